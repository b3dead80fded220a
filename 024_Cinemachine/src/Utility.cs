// Cinemachine.Utility: a namespace of this assembly that Documentation.cs imports; none of its types is used here.
namespace Cinemachine.Utility
{
}
