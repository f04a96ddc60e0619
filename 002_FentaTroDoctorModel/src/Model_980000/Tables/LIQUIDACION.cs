/*
 * Models LIQUIDACION, one computed line per legajo, fixed-data record and concept, with a required
 * amount and optional quantity and value. The primary key (ID_LEGAJO, ID_DATO_FIJO, ID_CONCEPTO)
 * lets each concept appear once per legajo and ID_DATO_FIJO pair. That pair is also a composite
 * foreign key into TOT_LIQUIDACION, so every line hangs under a total row. A second foreign key
 * references CONCEPTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LIQUIDACION : ModelTable
    {
        public LIQUIDACION()
            : base("LIQUIDACION") 
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            // IMP_LIQUIDADO is the only required amount; CANT_LIQUIDADO and VALOR_LIQUIDADO may be
            // empty.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8 , IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8 , IsNullable = true });
            
            Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_LIQUIDACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO","ID_DATO_FIJO","ID_CONCEPTO"}});
            // This two-column index matches the leading columns of the primary key and covers the
            // same two columns as the composite foreign key to TOT_LIQUIDACION.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","ID_DATO_FIJO"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"},}});
            // Both column pairs are matched by name, ID_DATO_FIJO and ID_LEGAJO. TOT_LIQUIDACION
            // must therefore hold a row with the same two values, for example legajo 7 and dato
            // fijo 12, for lines under that pair to be valid.
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"},new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},}});
        }
    }
}
