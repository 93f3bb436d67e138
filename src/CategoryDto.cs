/*
 * What the category list learns of a category it deleted: the images to remove with it.
 */
public class CategoryDto
{
    public string VietnameseImage { get; set; }

    public string EnglishImage { get; set; }
}
