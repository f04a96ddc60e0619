/*
 * Describes the ANT_CNA08 table. CopiarEmpresaBorrar is set to false and six columns are added.
 * Three indexes follow: a unique one over T_INDICE, ANIO_IND and MES_IND; a non-unique one over
 * ANIO_IND and MES_IND; and the primary key on ID_ANT_CNA08.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ANT_CNA08 : ModelTable
    {
        public ANT_CNA08() : base("ANT_CNA08")
        {
            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Uniqueness covers the triple, not each column. Rows (T_INDICE 1, ANIO_IND 7, MES_IND
            // 3) and (2, 7, 3) are distinct, while a second (1, 7, 3) is a duplicate. Unlike the
            // other two columns, MES_IND is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "T_INDICE", "ANIO_IND", "MES_IND" }) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ANIO_IND", "MES_IND" }) });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_ANT_CNA08" }) });

        }
    }
}
