/*
 * Declares the SUBAUXILIAR_REGLA_CLIENTE table as metadata. The parameterless constructor passes
 * the name to ModelTable and then registers four non-nullable columns, four indexes and two
 * foreign keys in the inherited lists. Each row pairs one AUXILIAR_REGLA_CLIENTE row with one
 * SUBAUXILIAR and holds PORC_APROPIACION for the pair.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{   
    public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE() : base("SUBAUXILIAR_REGLA_CLIENTE")
        {
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_CLIENTE"}});
			// The surrogate ID_SUBAUXILIAR_REGLA_CLIENTE is the key here. This is the only index
			// with IsPrimaryKey set and the only one with IndexType 1, while the other three use
			// IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_CLIENTE"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
			// Unlike the ARTICULO and BIEN definitions, this UK lists ID_SUBAUXILIAR first. For
			// example, (5, 20) and (5, 21) may coexist, but a duplicate (5, 20) may not.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE"}});

			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE") {ReferencedTableName = "AUXILIAR_REGLA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName="ID_AUXILIAR_REGLA_CLIENTE" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" }}});

        }
    }
}
