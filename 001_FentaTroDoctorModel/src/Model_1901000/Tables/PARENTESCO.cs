/*
 * Describes the PARENTESCO table: six columns in alphabetical order, all non-nullable except
 * TIPO_HIJO, and one primary-key index on ID_PARENTESCO, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PARENTESCO : ModelTable
    {
        public PARENTESCO() : base("PARENTESCO")
        {
            this.Columns.Add(new ModelColumn("COD_SIRADIG"){SystemTypeId=167, MaxLength=2, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId=167, MaxLength=40, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_PARENTESCO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("SALUD"){SystemTypeId=167, MaxLength=15, IsNullable=false});
            this.Columns.Add(new ModelColumn("TIPO_HIJO"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            // TIPO_PARENTESCO is the only column in this table flagged ExcludedColumn. It is still
            // added to Columns with its type, length and non-null setting, exactly like the
            // others.
            this.Columns.Add(new ModelColumn("TIPO_PARENTESCO"){SystemTypeId=167, MaxLength=15, IsNullable=false, ExcludedColumn=true});
            this.Indexes.Add(new ModelIndex("PK_PARENTESCO"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_PARENTESCO"}});
        }
    }
}
