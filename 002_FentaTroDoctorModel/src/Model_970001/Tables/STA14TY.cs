/*
 * Declares a five-column table schema through the base constructor and the inherited Columns and
 * Indexes lists, with ID_STA14TY as the only primary-key column.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA14TY : ModelTable
    {

        /// <summary>
        /// Archivos Encabezados Inventario
        /// </summary>
        public STA14TY() : base("STA14TY")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA14TY"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});

            
            // TCOMP_IN_S and NCOMP_IN_S are both non-nullable and IX_0 is unique over them, so a
            // pair such as ('A', '1') can appear in at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("PK_STA14TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA14TY" } });
        }


    }
}
