/*
 * Describes table TRA21 as an in-memory model. The constructor passes the table name to
 * ModelTable, then fills its Columns and Indexes collections with five column definitions and two
 * index definitions. Every new instance therefore carries the same fixed schema.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class TRA21 : ModelTable
    {
        public TRA21() : base("TRA21")
        {
            // COD_MOZO is required and is the only key of the unique index IX_0 below. The model
            // therefore allows at most one row for each of its two-character values.
            this.Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA21")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            // RENDIDO and SALDO are declared the same way: type 0x6a, length 13 and nullable. Only
            // their names differ.
            this.Columns.Add(new ModelColumn("RENDIDO")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SALDO")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_MOZO" }
            });
            // PK_TRA21 is the only index with IsPrimaryKey set and the only one given IndexType 1.
            // Its column, ID_TRA21, is declared non-nullable above.
            this.Indexes.Add(new ModelIndex("PK_TRA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA21" }
            });
        }
    }
}
