/*
 * Describes the ITEM_SUELDO table as plain data. The constructor passes the table name to
 * ModelTable, then fills the column list, the index list and the foreign-key list, in that order,
 * with the columns sorted by name. Nothing is computed: each entry is a fixed record of a type id,
 * a length and a nullability flag, or a list of column names. The index and foreign-key entries
 * name columns by plain strings, so they match the column list only if they are kept in step by
 * hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// One instance stands for the whole table. Its shape is set entirely in the constructor, and
    /// nothing in this class changes it afterwards.
    /// </summary>
    public class ITEM_SUELDO : ModelTable
    {
        /// <summary>
        /// Builds the table model: thirteen columns, then four indexes, then two foreign keys.
        /// ID_ITEM_SUELDO is the primary key, and it is the only index here with IndexType 1.
        /// COD_ITEM_SUELDO has a separate unique key, so no two rows may share a code even though
        /// the code is not the key. Only these two columns are declared non-nullable. Each of the
        /// two referencing columns also gets its own non-unique index.
        /// </summary>
        public ITEM_SUELDO() : base("ITEM_SUELDO")
        {
            // ITEM_SUELDO.APLICA_PORC_SOBRE
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // ITEM_SUELDO.APLICA_TOPE_ITEM
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // ITEM_SUELDO.COD_ITEM_SUELDO
            Columns.Add(new ModelColumn("COD_ITEM_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // ITEM_SUELDO.DESC_ITEM_SUELDO
            Columns.Add(new ModelColumn("DESC_ITEM_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // ITEM_SUELDO.EDITA
            Columns.Add(new ModelColumn("EDITA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // ITEM_SUELDO.HABILITADO
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // ITEM_SUELDO.ID_ITEM_SUELDO
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ITEM_SUELDO.OBSERVACIONES
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // ITEM_SUELDO.PORC_ITEM_SUELDO
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // ITEM_SUELDO.TIPO_ITEM_SUELDO
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // ITEM_SUELDO.TIPO_TICKET
            Columns.Add(new ModelColumn("TIPO_TICKET")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true,
            });
            // ITEM_SUELDO.TIPO_VALOR
            Columns.Add(new ModelColumn("TIPO_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // ITEM_SUELDO.TOPE_VALOR_ITEM
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // ITEM_SUELDO.aplica_porc_sobre_item_sueldo_fk
            Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "APLICA_PORC_SOBRE",
                },
            });
            // ITEM_SUELDO.item_sueldo_uk
            Indexes.Add(new ModelIndex("ITEM_SUELDO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_ITEM_SUELDO",
                },
            });
            // ITEM_SUELDO.pk_item_sueldo
            Indexes.Add(new ModelIndex("PK_ITEM_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_ITEM_SUELDO",
                },
            });
            // ITEM_SUELDO.tipo_item_sueldo_item_sueldo_fk
            Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "TIPO_ITEM_SUELDO",
                },
            });
            // ITEM_SUELDO.FK_ITEM_SUE_APLICA_PO_APLICA_P
            ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P")
            {
                ReferencedTableName = "APLICA_PORC_SOBRE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // The referencing column, the referenced column and the referenced table
                        // all carry the name APLICA_PORC_SOBRE. The column is nullable with
                        // MaxLength 10, and the non-unique index APLICA_PORC_SOBRE_ITEM_SUELDO_FK
                        // covers this single column.
                        ForeignKeyColumnName = "APLICA_PORC_SOBRE",
                        ReferencedColumnName = "APLICA_PORC_SOBRE"
                    }
                },
            });
            // ITEM_SUELDO.FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE
            ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE")
            {
                ReferencedTableName = "TIPO_ITEM_SUELDO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // This follows the same single-column pattern for TIPO_ITEM_SUELDO. A
                        // rename of that column has to be made here, in its index entry and in the
                        // column list together, because the three are linked only by matching
                        // strings.
                        ForeignKeyColumnName = "TIPO_ITEM_SUELDO",
                        ReferencedColumnName = "TIPO_ITEM_SUELDO"
                    }
                },
            });
        }
    }
}
