/*
 * Describes the LIQUIDACION table. The constructor names it via the ModelTable base and adds six
 * columns, five indexes and two foreign keys. Each row holds values for one CONCEPTO within one
 * TOT_LIQUIDACION row, which is identified by the ID_LEGAJO and ID_DATO_FIJO pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LIQUIDACION : ModelTable
    {
        #region Constructor
        public LIQUIDACION()
            : base("LIQUIDACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_DATO_FIJO"}});
            // ID_LEGAJO is indexed on its own but has no single-column foreign key, so its tie to
            // a legajo runs only through TOT_LIQUIDACION. IMP_LIQUIDADO is the only required
            // non-key column.
            Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
            // The three-column primary key allows one row per legajo, dato fijo and concepto. The
            // index below, on the key's first two columns, matches the composite foreign key to
            // TOT_LIQUIDACION.
            Indexes.Add(new ModelIndex("PK_LIQUIDACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO"){ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
            // This foreign key pairs two columns at once, so a row is valid only if
            // TOT_LIQUIDACION has a row with the same ID_DATO_FIJO and ID_LEGAJO. The columns are
            // listed in the reverse order of the TOT_LIQUIDACION_LIQUIDACION_FK index, which does
            // not change how they are paired.
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION"){ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
        #endregion
    }
}
