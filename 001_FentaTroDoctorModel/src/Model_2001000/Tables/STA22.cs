/*
 * Describes the STA22 table as metadata. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections with fourteen
 * columns, four indexes and one foreign key. Each column gets a SystemTypeId, a MaxLength and an
 * IsNullable flag. Each index gets an ordered list of column names taken from those added to
 * Columns. The foreign key pairs a local column with a column of the SUCURSAL table. The
 * constructor only assigns literal values and makes no calls other than the base constructor and
 * the Add calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA22
    /// </summary>
    public class STA22 : ModelTable
    {
        public STA22()
            : base("STA22")
        {
            // CopiarEmpresaBorrar is false here, as in STA26, STA29, STA31 and STA32, and true in
            // STA22_DSYNC, STA23, STA24, STA25, STA27 and STA28. It is set before any column is
            // added.
            CopiarEmpresaBorrar = false;
                    
            // Columns are added in alphabetical order of name, as in every table below. They are
            // not grouped by role or by whether they are keys.
            Columns.Add(new ModelColumn("ABASTECE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CAMPOS_ADICIONALES and OBSERVACIONES both use MaxLength -1 instead of a positive
            // length. Both are nullable.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // COD_STA22 and COD_SUCURS are non-nullable, and each has its own unique index below
            // (IX_2 and IX_0). Either one can pick out a single row, as well as ID_STA22.
            Columns.Add(new ModelColumn("COD_STA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIR_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_STA22 is the only column of PK_STA22. It has the same SystemTypeId 56 and
            // MaxLength 4 as ID_SUCURSAL, which is the column the foreign key links.
            Columns.Add(new ModelColumn("ID_STA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SUCURSAL is nullable, so a row may leave the FK_STA22_SUCURSAL link without a
            // value.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INHABILITA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_SUC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // ROW_VERSION is non-nullable and is the only column here with SystemTypeId 189.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SINCRONIZA_NEXO_PEDIDOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // SUCURSAL_DESTINO is the only column in this table with SystemTypeId 52 and MaxLength
            // 2. It is nullable and appears in no index or foreign key.
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });




            // IX_0 on COD_SUCURS and IX_2 on COD_STA22 are unique but not primary. IX_1 on
            // NOMBRE_SUC is not unique, so two rows may share a NOMBRE_SUC value. These three use
            // IndexType 2, while the primary key below uses 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SUCURS"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_SUC"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_STA22"
                }
            });
            // PK_STA22 is the only index here with IsPrimaryKey set, and it covers ID_STA22 alone.
            Indexes.Add(new ModelIndex("PK_STA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA22"
                }
            });

            // FK_STA22_SUCURSAL holds a single ModelForeignKeyColumn pair, mapping local
            // ID_SUCURSAL to ID_SUCURSAL in SUCURSAL. A key over several columns would list one
            // pair per column in this same list.
            ForeignKeys.Add(new ModelForeignKey("FK_STA22_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Both names are plain strings. Renaming ID_SUCURSAL in Columns above
                        // without changing it here would leave the foreign key naming a column
                        // this table no longer declares.
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
