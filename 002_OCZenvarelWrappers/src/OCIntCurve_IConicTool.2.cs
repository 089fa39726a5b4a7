using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
}
