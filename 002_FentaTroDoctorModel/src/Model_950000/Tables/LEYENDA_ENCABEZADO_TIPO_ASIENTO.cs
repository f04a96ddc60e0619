/*
 * Describes the LEYENDA_ENCABEZADO_TIPO_ASIENTO link table. The constructor names it via the
 * ModelTable base and adds three required columns, three indexes and two foreign keys, one to
 * LEYENDA_ENCABEZADO and one to TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
        #region Constructor
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO()
            : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LEYENDA_DEFECTO is required on every link, so each pair carries its own flag of
            // MaxLength 1.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEYENDA_ENCABEZADO"}});
            // The composite primary key lets one leyenda link to many TIPO_ASIENTO rows and the
            // reverse, but each pair only once. The index below covers lookups that start from
            // ID_TIPO_ASIENTO, which is the second key column.
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1"){ReferencedTableName = "LEYENDA_ENCABEZADO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
        }
        #endregion
    }
}
