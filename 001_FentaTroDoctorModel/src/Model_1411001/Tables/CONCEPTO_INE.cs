/*
 * Describes a four-column table for the schema model: a numeric ID_CONCEPTO_INE primary key and a
 * non-nullable COD_CONCEPTO_INE code kept unique. A description and OBSERVACIONES are both
 * optional. CONCEPTO refers to this table through its nullable ID_CONCEPTO_INE foreign key. No
 * foreign keys leave this table.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model.Model_1411001.Tables;

    public class CONCEPTO_INE : ModelTable
    {
        public CONCEPTO_INE()
                : base("CONCEPTO_INE")
        {
            // COD_CONCEPTO_INE has MaxLength 2 and may not be null. CONCEPTO_INE_UK allows each
            // code in at most one row.
            base.Columns.Add(new ModelColumn("COD_CONCEPTO_INE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_CONCEPTO_INE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_INE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The unique code index and the primary key are the table's only indexes. Only the
            // primary key uses IndexType 1.
            base.Indexes.Add(new ModelIndex("CONCEPTO_INE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CONCEPTO_INE"
                }
            });
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_INE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_INE"
                }
            });
        }
    }
}
