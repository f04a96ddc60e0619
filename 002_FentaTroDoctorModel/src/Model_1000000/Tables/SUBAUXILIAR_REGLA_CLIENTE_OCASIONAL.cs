/*
 * Declares the SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL table as metadata. The constructor passes the
 * name to ModelTable, then adds the columns, indexes and foreign keys to the inherited lists in
 * that order. All four columns are non-nullable. Each row joins one
 * AUXILIAR_REGLA_CLIENTE_OCASIONAL row to one SUBAUXILIAR with a PORC_APROPIACION value, and is
 * keyed by ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{   
    public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"}});
			// The primary key index is named PK_SUBAUXILIAR_REGLA_CLIENTE_O, a 30-character string
			// that does not contain the full table name. Lookups by name must use it as written.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
			// Unlike the CLIENTE, CLIENTE_IV and CLIENTE_POTENCIAL definitions, this UK lists the
			// AUXILIAR_REGLA_CLIENTE_OCASIONAL column first. For example, (30, 5) blocks another
			// (30, 5) row but not (30, 6).
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", "ID_SUBAUXILIAR"}});

			// A row is accepted only when its ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL exists in
			// AUXILIAR_REGLA_CLIENTE_OCASIONAL. This constraint and
			// FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL give each row two parents.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL") {ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", ReferencedColumnName="ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" }}});

        }
    }
}
