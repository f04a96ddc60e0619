/*
 * Describes the ASIENTO_SU table by filling the inherited Columns, Indexes and ForeignKeys of a
 * ModelTable with literal definitions: six non-nullable columns, four indexes and two foreign
 * keys. Unlike ASIENTO_SB and ASIENTO_TR, its primary key is composite, made of ID_LEGAJO,
 * ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_SU : ModelTable
    {
        public ASIENTO_SU() : base("ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ASIENTO_SU_UK lists the same three columns in the same order as PK_ASIENTO_SU, so
            // both allow one row per (ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU) triple.
            Indexes.Add(new ModelIndex("ASIENTO_SU_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU"})});
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_CUENTA"})});
            Indexes.Add(new ModelIndex("PK_ASIENTO_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU"})});
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_LEGAJO", "ID_DATO_FIJO"})});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}})});
            // This foreign key has two column pairs and lists ID_DATO_FIJO first. The index
            // TOT_LIQUIDACION_DIARIO_SU_FK above covers the same two columns but lists ID_LEGAJO
            // first.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION"){ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}})});
        }
    }
}
