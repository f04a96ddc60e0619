/*
 * Declares the RELACION_COMPROBANTES_LIBRO_BOLETAS table, which pairs an
 * ID_LIBRO_BOLETAS_ELECTRONICAS value with a T_COMP and N_COMP pair. Every column except
 * CORRECCION and FILLER is required. Besides the primary key on the table's own id, there is a
 * non-unique index on T_COMP and N_COMP, and no foreign key is declared.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RELACION_COMPROBANTES_LIBRO_BOLETAS : ModelTable
    {
        public RELACION_COMPROBANTES_LIBRO_BOLETAS()
            : base("RELACION_COMPROBANTES_LIBRO_BOLETAS")
        {
            this.Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_LIBRO_BOLETAS_ELECTRONICAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_RELACION_COMPROBANTES_LIBRO_BOLETAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP (length 14) and T_COMP (length 3) have the same types and lengths here as in
            // RELACION_DTES_CONSUMO_FOLIOS.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // This index is not unique, so one T_COMP and N_COMP pair may appear in several rows,
            // for example under two different ID_LIBRO_BOLETAS_ELECTRONICAS values.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            // The index name is shorter than PK_ plus the table name, so it cannot be built from
            // the table name.
            this.Indexes.Add(new ModelIndex("PK_RELACION_COMPROBANTES_LIBRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_RELACION_COMPROBANTES_LIBRO_BOLETAS"
                }
            });
        }
    }
}
