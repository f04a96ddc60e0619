/*
 * Describes GRUPO_BIEN, a link table holding only the two required ids, ID_GRUPO and ID_BIEN. Each
 * is tied by foreign key to GRUPO or BIEN, and a composite primary key covers both. It holds no
 * data besides the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Grouping of purchasing goods, allow a valid RE of products purchasing with credit as working capital
    /// </summary>
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN() : base("GRUPO_BIEN")
        {

            base.Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The primary key leads with ID_GRUPO, so BIEN_GRUPO_FK is the only index here that
            // starts with ID_BIEN.
            base.Indexes.Add(new ModelIndex("BIEN_GRUPO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_BIEN"} });
            base.Indexes.Add(new ModelIndex("GRUPO_BIEN_FK"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_GRUPO"} });
            // Each pair may occur only once, but one ID_BIEN may sit in many groups. ID_BIEN 4 in
            // groups 1 and 2 is allowed; a second row for group 1 and ID_BIEN 4 is rejected.
            base.Indexes.Add(new ModelIndex("PK_GRUPO_BIEN"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GRUPO",@"ID_BIEN"} });

                        base.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN")
            {
                ReferencedTableName= @"BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_BIEN", ReferencedColumnName=@"ID_BIEN" },
                }
                });
                        base.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO")
            {
                ReferencedTableName= @"GRUPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_GRUPO", ReferencedColumnName=@"ID_GRUPO" },
                }
                });
}
    }
}
