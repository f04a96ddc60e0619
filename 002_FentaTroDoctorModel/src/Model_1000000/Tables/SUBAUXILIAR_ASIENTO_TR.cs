/*
 * Declares the SUBAUXILIAR_ASIENTO_TR table as metadata. The parameterless constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists, so
 * every instance carries the same definition. It declares seven non-nullable columns, three
 * indexes and two foreign keys. A row is identified by the three ID columns together rather than
 * by a single surrogate ID. The two IMPORTE_RENGLON columns and PORC_APROPIACION are stored for
 * each ID combination.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{   
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR")
        {
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_TR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// These are the same two columns, in the same order, as the first two primary key
			// columns and as the composite foreign key to AUXILIAR_ASIENTO_TR below.
			this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_TR", "ID_AUXILIAR"}});
			// This composite key works as follows: with ID_ASIENTO_TR=10 and ID_AUXILIAR=3, rows
			// with ID_SUBAUXILIAR 7 and 8 may both exist, but a second row with 7 violates
			// uniqueness. It is the only index here with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});

			// A row must match one AUXILIAR_ASIENTO_TR row on ID_ASIENTO_TR and ID_AUXILIAR taken
			// together, not on each column separately.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR") {ReferencedTableName = "AUXILIAR_ASIENTO_TR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_ASIENTO_TR", ReferencedColumnName="ID_ASIENTO_TR" }, new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" }}});

        }
    }
}
