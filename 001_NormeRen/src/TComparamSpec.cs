
namespace NormeRen
{    
}
