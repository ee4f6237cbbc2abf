// Replacement of the Universal Image Loader binding (Com.Nostra13.*): see README.
namespace Com.Nostra13.Universalimageloader.Core
{
}
