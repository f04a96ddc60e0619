/*
 * Describes the CUENTA_PUESTO_CAJA table, which pairs a PUESTO_CAJA row with an SBA01 row under
 * the surrogate key ID_CUENTA_PUESTO_CAJA. The constructor names the table through the base, then
 * fills the inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class to represent the table CUENTA_PUESTO_CAJA, set the properties in the constructor.
    /// </summary>
    public class CUENTA_PUESTO_CAJA : ModelTable
    {
        public CUENTA_PUESTO_CAJA() : base("CUENTA_PUESTO_CAJA")
        {
            // All three columns are required 4-byte ints, so neither side of a pairing can be left
            // empty.
            Columns.Add(new ModelColumn("ID_CUENTA_PUESTO_CAJA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });

            // The unique IX_0 allows each (ID_PUESTO_CAJA, ID_SBA01) pair only once. Inserting the
            // pair 7, 12 twice fails even though each row would get a new ID_CUENTA_PUESTO_CAJA.
            // Because ID_PUESTO_CAJA is the leading column, the index also serves lookups by
            // ID_PUESTO_CAJA alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_PUESTO_CAJA", "ID_SBA01" },
                IndexType = 2 // NONCLUSTERED
            });
            Indexes.Add(new ModelIndex("PK_CUENTA_PUESTO_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_CUENTA_PUESTO_CAJA" },
                IndexType = 1 // CLUSTERED
            });
            
            // Both foreign keys use the same column name on each side, so a pairing needs existing
            // PUESTO_CAJA and SBA01 rows.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_PUESTO_CAJA")
            {
                ReferencedTableName = "PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PUESTO_CAJA",
                        ReferencedColumnName = "ID_PUESTO_CAJA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PUESTO_CAJA_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
        }
    }
}
