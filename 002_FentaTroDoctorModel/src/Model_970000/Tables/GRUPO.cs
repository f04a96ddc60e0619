/*
 * Describes the GRUPO table: each group has a required code and id, an optional description, and a
 * required ID_AGRUPACION tied by foreign key to AGRUPACION. GRUPO_BIEN points its ID_GRUPO column
 * at this table's primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Group of products or goods, categories, subcategories, to report for managerial information
    /// </summary>
    public class GRUPO : ModelTable
    {
        public GRUPO() : base("GRUPO")
        {

            // COD_GRUPO is required and capped at 10. GRUPO_UK below makes it unique across all
            // groups.
            base.Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_AGRUPACION")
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

            // AGRUPACION_GRUPO_FK is not unique, so many groups may belong to one grouping, for
            // example groups 1 and 2 both under grouping 5.
            base.Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_AGRUPACION"} });
            base.Indexes.Add(new ModelIndex("GRUPO_UK"){IsUnique=true, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"COD_GRUPO"} });
            base.Indexes.Add(new ModelIndex("PK_GRUPO"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GRUPO"} });

                        // ID_AGRUPACION is non-nullable, so each group must name a row of
                        // AGRUPACION.
                        base.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION")
            {
                ReferencedTableName= @"AGRUPACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_AGRUPACION", ReferencedColumnName=@"ID_AGRUPACION" },
                }
                });
}
    }
}
