/*
 * Describes table TRA119 for the model: the constructor sets up nine columns and two indexes.
 * Apart from COD_CTA and the key ID_TRA119, every column is nullable. The only secondary index is
 * a non-unique one on ID_AUDITO, so the model declares no unique key besides the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA119 : ModelTable
    {

        public TRA119() : base("TRA119")
        {
            // CANT_MONE, COTIZ_MONE, MONTO and UNIDADES match the same-named columns of TRA118 in
            // type id, length and nullability.
            this.Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_AUDITO has type id 56 and length 4, the same as the ID_TRA119 key, and it is
            // optional.
            this.Columns.Add(new ModelColumn("ID_AUDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA119")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is non-unique, so many rows may share one ID_AUDITO, including rows that leave
            // it empty.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUDITO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA119")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA119"
                }
            });
        }
    }
}
