/*
 * Describes the DETALLE_LICENCIA table as data. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections with ten column definitions, five indexes and two foreign
 * keys, under the table name passed to the base constructor.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DETALLE_LICENCIA : ModelTable
    {
        public DETALLE_LICENCIA() : base("DETALLE_LICENCIA")
        {
            Columns.Add(new ModelColumn("CANT_LICENCIA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // DESFE_LICENCIA and HASFE_LICENCIA share SystemTypeId 61 and are both required, while
            // FECHA_NOVEDAD has the same declaration but may be null.
            Columns.Add(new ModelColumn("DESFE_LICENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOVEDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_LICENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_LEGAJO and ID_NOVEDAD are non-nullable, and each is the source column of one of
            // the foreign keys below, so every row names one LEGAJO_RESU row and one LICENCIA row.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_LICENCIA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // This key includes the primary key column ID_DETALLE_LICENCIA, so its uniqueness
            // already follows from PK_DETALLE_LICENCIA. Its column order puts ID_LEGAJO and
            // DESFE_LICENCIA first.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","DESFE_LICENCIA","ID_DETALLE_LICENCIA"}});
            // Allows one row per ID_LEGAJO and DESFE_LICENCIA pair. A second row with ID_LEGAJO 7
            // and an equal DESFE_LICENCIA conflicts, while a different DESFE_LICENCIA for
            // ID_LEGAJO 7 is accepted.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","DESFE_LICENCIA"}});
            Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NOVEDAD"}});
            Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DETALLE_LICENCIA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}});
            // The link by ID_NOVEDAD goes to the LICENCIA table, even though the matching index
            // above is named NOVEDAD_DETALLE_AUSENCIAS_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA"){ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD",ReferencedColumnName = "ID_NOVEDAD"}}});
        }
    }
}
