namespace GarvoRix
{
}
