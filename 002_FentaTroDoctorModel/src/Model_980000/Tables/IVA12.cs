/*
 * Defines the IVA12 table model. Eighteen columns and two unique indexes are added to the
 * inherited collections once the base constructor has the table name. Only COD_TYP and ID_IVA12
 * are non-nullable, and each is the sole column of a unique index. Most other columns are either
 * one-character type 167 fields or type 52 fields of length 2, and none of them appears in an
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA12 : ModelTable
    {
        public IVA12() : base("IVA12")
        {
            Columns.Add(new ModelColumn("AJUSTE_BAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // COD_TYP matches IVA09's COD_TYP in type id 167 and length 8. Here it is unique by
            // itself, whereas IVA09 lets it repeat across different N_ARROBA values.
            Columns.Add(new ModelColumn("COD_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DECL_MENSU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ING_BRUTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // The eleven N_ARROB_ columns (D1 to D7, IB, IM, S1 and S2) all share type id 52,
            // length 2 and nullability with IVA09's N_ARROBA. No index here lists any of them.
            Columns.Add(new ModelColumn("N_ARROB_D1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ARROB_D2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ARROB_D3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ARROB_D4")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ARROB_D5")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ARROB_D6")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ARROB_D7")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ARROB_IB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ARROB_IM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ARROB_S1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ARROB_S2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // USA_FECHA is the only type 167 column here with length 2; the others are 1, 8 or 20
            // long.
            Columns.Add(new ModelColumn("USA_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // Because this unique index covers COD_TYP alone, each COD_TYP value, such as "T01",
            // may appear in at most one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TYP"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA12"
                }
            });
        }
    }
}
