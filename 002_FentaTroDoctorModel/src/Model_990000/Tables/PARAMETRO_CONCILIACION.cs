/*
 * Models the PARAMETRO_CONCILIACION table: a required code, an optional description, an integer
 * primary key and three optional columns of SystemTypeId 35. The code has its own unique index
 * beside the primary key. The CONCEPTO and CUENTA tables below reference this table through
 * ID_PARAMETRO_CONCILIACION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARAMETRO_CONCILIACION : ModelTable
    {
        public PARAMETRO_CONCILIACION()
          : base(nameof (PARAMETRO_CONCILIACION))
        {
            // Required, with a MaxLength of 10, and unique across rows through IX_0.
            this.Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MEMO_EXTRACTO_CHEQUE, MEMO_EXTRACTO_GENERAL and OBSERVACIONES share SystemTypeId 35
            // and MaxLength 16, and all three are nullable.
            this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // IsUnique true with IsPrimaryKey false stops two rows from sharing a code, while
            // ID_PARAMETRO_CONCILIACION stays the key. The name IX_0 is used again by the models
            // that follow.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "COD_PARAMETRO_CONCILIACION"
        }
            });
            // The primary key, and the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
          "ID_PARAMETRO_CONCILIACION"
        }
            });
        }
    }
}
