/*
 * Describes a link table joining LEYENDA_ENCABEZADO rows to TIPO_ASIENTO rows, with a required
 * one-character LEYENDA_DEFECTO value on each link. The constructor names the table through the
 * base class. It then adds the three columns, an index on each ID, a composite primary key, and
 * one foreign key per referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    // Miembros de SystemTypeId
    // 35 = text
    // 36 = uniqueidentifier
    // 48 = tinyint
    // 56 = int
    // 60 = money
    // 61 = datetime
    // 104 = bit
    // 127 = bigint
    // 167 = varchar
    // 175 = char

    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO()
            : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            // Nothing in this description limits how many links of one ID_TIPO_ASIENTO carry the
            // same LEYENDA_DEFECTO value, so no one-per-type rule is enforced by this schema.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); // char

            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO" }
            });

            // Legend 2 can be linked to tipo asiento 9 only once. Linking legend 2 to tipo asiento
            // 10, or legend 3 to tipo asiento 9, adds distinct rows.
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO" }
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_ASIENTO" }
            });

            // The two foreign keys have numbered names and reference LEYENDA_ENCABEZADO and
            // TIPO_ASIENTO through columns of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1")
            {
                ReferencedTableName = "LEYENDA_ENCABEZADO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }                
                }
            });

        }
    }
}
