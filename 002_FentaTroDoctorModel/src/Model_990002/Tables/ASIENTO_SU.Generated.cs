/*
 * Describes the ASIENTO_SU table, which is keyed by the three columns ID_LEGAJO, ID_DATO_FIJO and
 * NRO_RENGLON_ASIENTO_SU rather than by a single id. The constructor passes the name to the
 * ModelTable base and adds six columns, all non-nullable, plus four indexes and two foreign keys.
 * One foreign key is single-column into CUENTA and the other is composite into TOT_LIQUIDACION.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_SU : ModelTable
    {
        public ASIENTO_SU() : base("ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON_SU uses SystemTypeId 60 with MaxLength 8 and, like every column
            // here, may not be null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ASIENTO_SU_UK lists the same three columns, in the same order, as the primary key
            // below.
            Indexes.Add(new ModelIndex("ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", } });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", } });
            // TOT_LIQUIDACION_DIARIO_SU_FK indexes the first two key columns, which are the pair
            // the composite foreign key uses.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, } });
            // The composite foreign key lists ID_DATO_FIJO before ID_LEGAJO, the reverse of the
            // index order above. Each entry pairs a local column with the same-named column in
            // TOT_LIQUIDACION.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, } });
        }
    }
}
