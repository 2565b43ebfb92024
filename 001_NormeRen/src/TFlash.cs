namespace NormeRen
{
}
