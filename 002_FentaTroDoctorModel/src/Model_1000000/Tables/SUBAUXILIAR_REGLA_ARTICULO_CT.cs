/*
 * Declares the SUBAUXILIAR_REGLA_ARTICULO_CT table as metadata. The constructor passes the name to
 * ModelTable, then adds four non-nullable columns, four indexes and two foreign keys to the
 * inherited lists. Each row connects one AUXILIAR_REGLA_ARTICULO_CT row with one SUBAUXILIAR and
 * stores PORC_APROPIACION for that connection.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{   
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO_CT() : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_ARTICULO_CT"}});
			// The primary key index is named with the 30-character string
			// PK_SUBAUXILIAR_REGLA_ARTICULO_, not the full table name, so a lookup by index name
			// has to use this exact text.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_ARTICULO_CT"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
			// One SUBAUXILIAR per AUXILIAR_REGLA_ARTICULO_CT row: if
			// (ID_AUXILIAR_REGLA_ARTICULO_CT=4, ID_SUBAUXILIAR=9) exists, a second (4, 9) row is
			// rejected, while (4, 10) is allowed.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR"}});

			// This foreign key is declared before the one to SUBAUXILIAR, the reverse of the order
			// used in the ARTICULO and BIEN definitions.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT") {ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName="ID_AUXILIAR_REGLA_ARTICULO_CT" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" }}});

        }
    }
}
