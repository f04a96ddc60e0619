/*
 * Describes the expected shape of the ASIENTO_MODELO_CP table as plain data. The constructor
 * passes the table name to ModelTable, then appends ten column definitions, six index definitions
 * and one foreign key to the inherited Columns, Indexes and ForeignKeys collections. Nothing is
 * read or checked here, so every new instance rebuilds the same description. Indexes and foreign
 * keys refer to columns only by name string, so renaming a column means editing every list below
 * that mentions it. A change to the real table has to be mirrored by editing these literal values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            // COD_ASIENTO_MODELO_CP is required and capped at 10. The two unique secondary indexes
            // further down are both built on it alone.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // CREDITO, DEBITO and FACTURA share one shape: non-nullable with MaxLength 1, so each
            // row holds exactly one value of length one in each of them.
            Columns.Add(new ModelColumn("CREDITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DEBITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FACTURA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // ID_ASIENTO_MODELO_CP is the key column. PK_ASIENTO_MODELO_CP and the unique IX_2
            // both list it as their only column.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // ASIENTO_MODELO_CP_UK and IX_0 both declare uniqueness on COD_ASIENTO_MODELO_CP
            // alone. Each is a separately named entry, so removing one does not remove the other.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ASIENTO_MODELO_CP" }
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ASIENTO_MODELO_CP" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_ASIENTO_MODELO_CP" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_MODELO_CP" }
            });

            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_MODELO_CP" }
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_ASIENTO" }
            });

            // Links ID_TIPO_ASIENTO to the same-named column of TIPO_ASIENTO. The non-unique
            // TIPO_ASIENTO_MODELO_CP_FK index above lists the same single column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
        }
    }
}
