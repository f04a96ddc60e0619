/*
 * Describes the TIPO_ASIENTO table. The constructor names it through ModelTable and adds nine
 * columns, three indexes and one foreign key to AGRUPACION_ASIENTO. Rows are keyed by
 * ID_TIPO_ASIENTO and are also identified by COD_TIPO_ASIENTO, which a second unique index keeps
 * distinct. The grouping link is optional because its column is nullable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO()
            : base("TIPO_ASIENTO")
        {
            // COD_TIPO_ASIENTO is required text of up to 10, and TIPO_ASIENTO_UK below forbids two
            // rows with the same code.
            Columns.Add(new ModelColumn("COD_TIPO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN and HABILITADO are required
            // one-character columns with SystemTypeId 175. HABILITADO is required here but
            // nullable in the two terminal tables.
            Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // ESTADO_INICIAL_ASIENTOS is required text of up to 20.
            Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // ID_AGRUPACION_ASIENTO is nullable, so a row may belong to no grouping. When it is
            // set, the foreign key at the end ties it to AGRUPACION_ASIENTO.
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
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
            // This index on the foreign key column is not unique, so many rows may share one
            // grouping.
            Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AGRUPACION_ASIENTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TIPO_ASIENTO"
                }
            });
            // This is the only foreign key. It has one column, with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO")
            {
                ReferencedTableName = "AGRUPACION_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO",
                        ReferencedColumnName = "ID_AGRUPACION_ASIENTO"
                    }
                }
            });
        }
    }
}
