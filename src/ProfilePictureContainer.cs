/*
 * Empty marker type that names the "profile-picture" blob container for typed blob storage access.
 */
using Volo.Abp.BlobStoring;

namespace FENTEVIO.BaseModule;

[BlobContainerName("profile-picture")]
public class ProfilePictureContainer
{
}
