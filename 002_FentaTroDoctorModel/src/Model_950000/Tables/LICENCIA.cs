/*
 * Describes the LICENCIA table. The constructor names it via the ModelTable base and adds three
 * columns, three indexes and three foreign keys, to CONCEPTO_JUSTIFICACION, NOVEDAD and
 * TIPO_LICENCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LICENCIA : ModelTable
    {
        #region Constructor
        public LICENCIA()
            : base("LICENCIA")
        {
            // ID_CONCEPTO_JUSTIFICACION is the only nullable column, so its foreign key is
            // optional: a row with null there needs no matching CONCEPTO_JUSTIFICACION.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_LICENCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONCEPTO_JUSTIFICACION"}});
            // ID_NOVEDAD is both the primary key and a foreign key to NOVEDAD. As a result, each
            // NOVEDAD has at most one LICENCIA row, and a LICENCIA cannot exist without its
            // NOVEDAD.
            Indexes.Add(new ModelIndex("PK_LICENCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_NOVEDAD"}});
            Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_LICENCIA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
            // TIPO_LICENCIA is matched on a column of the same name rather than on an ID_ column,
            // so each value must already exist in the TIPO_LICENCIA table.
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA"){ReferencedTableName = "TIPO_LICENCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA"}}});
        }
        #endregion
    }
}
