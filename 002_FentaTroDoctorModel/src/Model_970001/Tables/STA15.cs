/*
 * Declares a table schema. The base constructor receives the table name, and the constructor adds
 * eight columns and three indexes, with ID_STA15 alone as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA15 : ModelTable
    {

        /// <summary>
        /// Detalle Inventario
        /// </summary>
        public STA15() : base("STA15")
        {
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA15"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            // PRECIO_U_E and PRECIO_U_L have identical SystemTypeId 106 and MaxLength 13, the same
            // settings STA19 and STA20 use for their SystemTypeId 106 columns.
            Columns.Add(new ModelColumn("PRECIO_U_E"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_U_L"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});

            
            // IX_0 is unique over TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S. One pair may therefore
            // hold many rows as long as N_RENGL_S differs, e.g. ('A','1',1) and ('A','1',2).
            // STA20's IX_3 declares the same key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("PK_STA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA15" } });
        }


    }
}
