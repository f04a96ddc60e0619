/*
 * Describes the DEFECTO_CONCEPTO_PARTICULAR table. It pairs a DEFECTO_LEGAJO row with a CONCEPTO
 * row and adds an optional DESFE_VIGENCIA and HASFE_VIGENCIA pair to each pairing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
    {
        public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
        {
            // Both VIGENCIA columns are nullable, unlike the DESFE_LIQUIDACION and
            // HASFE_LIQUIDACION pair in DATO_FIJO, so a row may leave either one empty.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONCEPTO"}});
			this.Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_DEFECTO_LEGAJO"}});
			// The primary key is composite, ID_DEFECTO_LEGAJO first and then ID_CONCEPTO, so one
			// DEFECTO_LEGAJO row can list each CONCEPTO at most once. The separate
			// CONCEPTO_PARTICULAR_DEFECTOS_FK index covers ID_CONCEPTO alone, since that column
			// does not lead the key.
			this.Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DEFECTO_LEGAJO", "ID_CONCEPTO"}});
			// Each half of the composite key is also a non-nullable foreign key: ID_CONCEPTO to
			// CONCEPTO here, and ID_DEFECTO_LEGAJO to DEFECTO_LEGAJO on the next line.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO") {ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO") {ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" }}});
        }
    }
}
