/*
 * Builds the model of the MOVIMIENTO_CHEQUE_TERCERO table. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with six columns,
 * three indexes and three foreign keys. Indexes and foreign keys point at columns only by name
 * strings, so each string must exactly match a name added to Columns. Renaming a column means
 * editing every list entry that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the MOVIMIENTO_CHEQUE_TERCERO table of the FentaTro model.
    /// </summary>
    public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
    {
        /// <summary>
        /// A constructor to create a MOVIMIENTO_CHEQUE_TERCERO object.
        /// </summary>
        public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
        {
            // Nullable, so a row may leave this empty. The foreign key below ties it to ID_SBA01
            // in SBA01 even though the two column names differ.
            Columns.Add(new ModelColumn("ID_CTA_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Non-nullable and the sole member of the primary-key index, so each row is identified
            // by this value alone.
            Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SBA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SBA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Nullable text limited to 40 by MaxLength, unlike TIPO_MOVIMIENTO below, which is
            // limited to 4 and required.
            Columns.Add(new ModelColumn("LEYENDA_HISTORICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });

            // Pairs ID_SBA14 with the primary-key column. Because that column is already unique,
            // no two rows can share this pair even though IsUnique is false.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO" }
            });

            // Same two-column shape as IX_0 but led by ID_SBA05, which is nullable while ID_SBA14
            // is required.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA05", "ID_SBA14" }
            });

            // The only index here with IsPrimaryKey true and IndexType 1; it is unique on
            // ID_MOVIMIENTO_CHEQUE_TERCERO alone.
            Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_MOVIMIENTO_CHEQUE_TERCERO" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced names differ here, so the pairing relies on
                        // ReferencedColumnName rather than on matching names. The other two keys
                        // map each column to one of the same name.
                        ForeignKeyColumnName = "ID_CTA_DESTINO",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA05",
                        ReferencedColumnName = "ID_SBA05"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14")
            {
                ReferencedTableName = "SBA14",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA14",
                        ReferencedColumnName = "ID_SBA14"
                    }
                }
            });

        }
    }
}
