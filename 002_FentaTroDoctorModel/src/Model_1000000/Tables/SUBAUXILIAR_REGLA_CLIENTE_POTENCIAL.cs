/*
 * Declares the SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table as metadata. The parameterless
 * constructor passes the name to ModelTable and fills the inherited Columns, Indexes and
 * ForeignKeys lists, so every instance describes the same table. Four non-nullable columns relate
 * an AUXILIAR_REGLA_CLIENTE_POTENCIAL row to a SUBAUXILIAR and store PORC_APROPIACION for that
 * relation.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{   
    public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"}});
			// The primary key index name is cut at 30 characters, as
			// PK_SUBAUXILIAR_REGLA_CLIENTE_P. It is the only index here with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
			// The order (ID_SUBAUXILIAR, ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL) matches the CLIENTE
			// and CLIENTE_IV tables. For example, (5, 40) may exist once, while (6, 40) is a
			// separate allowed row.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"}});

			// This foreign key pairs the column with the same-named key column in
			// AUXILIAR_REGLA_CLIENTE_POTENCIAL. The non-unique index on that column is declared
			// above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL") {ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", ReferencedColumnName="ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" }}});

        }
    }
}
