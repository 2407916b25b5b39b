// The namespace of annotation descriptions, which RecordComponentList imports; it holds no types yet.
namespace net.bytebuddy.description.annotation
{
}
