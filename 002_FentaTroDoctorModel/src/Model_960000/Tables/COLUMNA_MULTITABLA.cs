/*
 * Declares table COLUMNA_MULTITABLA with seven columns, a primary key on ID_COLUMNA_MULTITABLA, a
 * non-unique index on ID_MULTITABLA, and a foreign key from that column to MULTITABLA. The
 * constructor names the table and fills the inherited Columns, Indexes and ForeignKeys lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class COLUMNA_MULTITABLA : ModelTable
    {
        public COLUMNA_MULTITABLA() : base("COLUMNA_MULTITABLA")
        {
            // CANT_DECIMAL_VALOR is required. UNIDAD_VALOR and DESC_COLUMNA_MULTITABLA are the
            // only nullable columns in this table.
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
            // NRO_COLUMNA uses SystemTypeId 48 and MaxLength 1, the same definition as NRO_COLUMNA
            // in COLUMNA_ASCII_BANCO.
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
            // Apart from the primary key, no index here is unique, so this model does not keep
            // COD_COLUMNA_MULTITABLA or NRO_COLUMNA distinct within an ID_MULTITABLA; two rows of
            // multitable 1 may both have NRO_COLUMNA 2.
            Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MULTITABLA"
                }
            });
            Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_COLUMNA_MULTITABLA"
                }
            });
            // Because ID_MULTITABLA is not nullable, every row must reference an existing
            // MULTITABLA row.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA"
                    }
                }
            });
        }
    }
}
