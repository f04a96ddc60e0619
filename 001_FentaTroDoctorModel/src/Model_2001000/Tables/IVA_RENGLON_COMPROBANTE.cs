/*
 * Describes IVA_RENGLON_COMPROBANTE with six columns, five indexes and three foreign keys, with
 * CopiarEmpresaBorrar set to true. Each row ties one IVA_COMPROBANTE to one
 * IVA_RENGLON_MODELO_INGRESO row, may name a PROVINCIA, and carries an IMPORTE. The unique key
 * allows at most one row per comprobante and ID_IVA_RENGLON_MODELO_INGRESO pair. Each foreign key
 * column has its own single-column non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RENGLON_COMPROBANTE : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE() : base("IVA_RENGLON_COMPROBANTE")
        {
            // True here and in IVA_RENGLON_COMPROBANTE_BAJA and
            // IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS, which repeat this column list. The other
            // tables here set it to false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 20,
            });
            // Non-nullable. This column is both the first half of IVA_RENGLON_COMPROBANTE_UK and
            // the source of FK_IVA_RENGLON_COMPROBANTE.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // Surrogate id and sole primary key column. It takes no part in any foreign key
            // declared here.
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // Non-nullable foreign key column into IVA_RENGLON_MODELO_INGRESO, whose primary key
            // is the column of the same name.
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // The only nullable id column in this table, though it is still the source of
            // FK_IVA_RENGLON_COMPROBANTE_PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                IsNullable = true,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // IMPORTE is the only column in these tables with SystemTypeId 106 and MaxLength 13.
            // BAJA and INCONSISTENCIAS declare it identically.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                IsNullable = true,
                SystemTypeId = 106,
                MaxLength = 13,
            });
            // This index and the next two each cover one foreign key column, in the same order as
            // the foreign keys below.
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_COMPROBANTE" }
            });
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" }
            });
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROVINCIA" }
            });
            // Unique on the pair. Comprobante 7 may have rows for model ids 3 and 4, but a second
            // row with 7 and 3 violates this index.
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_COMPROBANTE", "ID_IVA_RENGLON_MODELO_INGRESO" }
            });
            // The surrogate id alone is the primary key; the pair above is only a unique key.
            Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_RENGLON_COMPROBANTE" }
            });
            // Points at IVA_COMPROBANTE and joins on ID_IVA_COMPROBANTE in both tables.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_COMPROBANTE"
                    }
                }
            });
            // Targets the primary key column of IVA_RENGLON_MODELO_INGRESO, so each row here
            // depends on a row in that table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"
                    }
                }
            });
            // Joins ID_PROVINCIA to the column of the same name in PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
