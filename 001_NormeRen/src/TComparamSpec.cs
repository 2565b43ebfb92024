using odxLib201;

namespace NormeRen
{    
}
