/*
 * Describes one table, COLUMNA_MULTITABLA, as plain data. The constructor passes the table name to
 * the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys lists with
 * descriptors. Nothing here runs queries or checks values. Every index and key names its columns
 * by string, so a renamed column must be changed in each list where that string appears.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COLUMNA_MULTITABLA : ModelTable
    {
        public COLUMNA_MULTITABLA()
            : base("COLUMNA_MULTITABLA")
        {
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MULTITABLA is the only column of the non-unique index MULTITABLA_COLUMNAS_FK and
            // the local side of the foreign key to MULTITABLA, so many rows here may point at one
            // MULTITABLA row.
            this.Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_COLUMNA is in no unique index in this model. For example, two rows with
            // ID_MULTITABLA 5 may both carry NRO_COLUMNA 1 as far as these descriptors go.
            this.Columns.Add(new ModelColumn("NRO_COLUMNA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MULTITABLA"
                }
            });
            // The primary key is the single surrogate column ID_COLUMNA_MULTITABLA. It is the only
            // index here with IndexType 1; the foreign key index uses 2.
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COLUMNA_MULTITABLA"
                }
            });
            // The foreign key pairs ID_MULTITABLA with the column of the same name in MULTITABLA.
            // The local column is non-nullable, so every row must name a MULTITABLA row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>()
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
