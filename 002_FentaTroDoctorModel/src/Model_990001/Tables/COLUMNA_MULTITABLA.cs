/*
 * Holds table COLUMNA_MULTITABLA as data by filling the Columns, Indexes and ForeignKeys
 * collections that ModelTable provides, after passing the table name to its constructor. Each row
 * belongs to one MULTITABLA row through ID_MULTITABLA and is identified by ID_COLUMNA_MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COLUMNA_MULTITABLA : ModelTable
    {
        public COLUMNA_MULTITABLA() : base("COLUMNA_MULTITABLA")
        {
            // Non-nullable, unlike DESC_COLUMNA_MULTITABLA and UNIDAD_VALOR further down, so every
            // row must state this value.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Declared with a one-byte maximum length, the smallest of any column in this table.
            Columns.Add(new ModelColumn("NRO_COLUMNA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDAD_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // Non-unique, so one MULTITABLA may own many rows. Only ID_COLUMNA_MULTITABLA is
            // declared unique in this table, so these definitions hold neither
            // COD_COLUMNA_MULTITABLA nor NRO_COLUMNA unique.
            Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_MULTITABLA"
                }
            });
            // Clustered primary key on the single ID column.
            Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                {
                    "ID_COLUMNA_MULTITABLA"
                }
            });
            // ID_MULTITABLA is non-nullable, so this link makes every row reference an existing
            // MULTITABLA row.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA"
                    }
                }
            });
        }
    }
}
