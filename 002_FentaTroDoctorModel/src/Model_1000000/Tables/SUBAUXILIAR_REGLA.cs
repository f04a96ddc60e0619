/*
 * Declares the SUBAUXILIAR_REGLA table as metadata. The constructor hands the name to ModelTable
 * and fills the inherited Columns, Indexes and ForeignKeys lists with five non-nullable columns,
 * five indexes and two foreign keys. Through those foreign keys, each row ties one SUBAUXILIAR to
 * one AUXILIAR_REGLA row and stores PORC_APROPIACION and EDITA_APROPIACION for that pair.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{   
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA")
        {
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA"}});
			// Rows are identified by their own ID_SUBAUXILIAR_REGLA. This is the only index here
			// with IsPrimaryKey set and the only one with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
			// Although it is named like a key, this index has IsPrimaryKey = false. It is unique,
			// and its second column, ID_SUBAUXILIAR_REGLA, is already kept distinct by the primary
			// key.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA"}});
			// Lets a SUBAUXILIAR appear at most once per AUXILIAR_REGLA. If (ID_SUBAUXILIAR=5,
			// ID_AUXILIAR_REGLA=12) is stored, a second (5, 12) row is rejected, while (5, 13) is
			// accepted.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA"}});

			this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR") {ReferencedTableName = "AUXILIAR_REGLA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_AUXILIAR_REGLA", ReferencedColumnName="ID_AUXILIAR_REGLA" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" }}});

        }
    }
}
