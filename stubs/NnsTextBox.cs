// Stand-in for the NnsTextBox control library, which is not to be had. The form names its
// namespace in a using directive and calls nothing in it, so the namespace stands here empty.
namespace NnsTextBox
{
}
