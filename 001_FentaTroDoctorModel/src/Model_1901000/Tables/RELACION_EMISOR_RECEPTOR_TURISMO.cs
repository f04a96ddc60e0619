/*
 * Declares the RELACION_EMISOR_RECEPTOR_TURISMO table: a required CODIGO of type 175 and length 4,
 * an optional DESCRIPCION and a required id key. Besides the primary key, a unique index on CODIGO
 * lets each code appear only once, so either the id or the code picks out a row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RELACION_EMISOR_RECEPTOR_TURISMO : ModelTable
    {
        public RELACION_EMISOR_RECEPTOR_TURISMO()
            : base("RELACION_EMISOR_RECEPTOR_TURISMO")
        {
            this.Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 175,
                MaxLength = 4,
                IsNullable = false
            });
            // DESCRIPCION is the only column in these tables declared with MaxLength -1; every
            // other length is positive.
            this.Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_RELACION_EMISOR_RECEPTOR_TURISMO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This index is unique, so two rows with CODIGO "AB12" break it even when their ids
            // differ.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CODIGO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_RELACION_EMISOR_RECEPTOR_TURISMO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_RELACION_EMISOR_RECEPTOR_TURISMO"
                }
            });
        }
    }
}
