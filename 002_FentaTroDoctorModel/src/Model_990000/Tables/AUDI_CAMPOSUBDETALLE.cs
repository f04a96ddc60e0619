/*
 * Declares the AUDI_CAMPOSUBDETALLE table, with six columns, a primary key on
 * ID_AUDI_CAMPOSUBDETALLE and a two-column foreign key into AUDI_REGISTROLOGICOSUBDETALLE. Its
 * layout matches AUDI_CAMPODETALLE, with the SUBDETALLE columns in place of the DETALLE ones.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class AUDI_CAMPOSUBDETALLE : ModelTable {
		public AUDI_CAMPOSUBDETALLE () : base ("AUDI_CAMPOSUBDETALLE") {
			Columns.Add (new ModelColumn ("ID_AUDI_CAMPOSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add (new ModelColumn ("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add (new ModelColumn ("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add (new ModelColumn ("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// REGISTROSUBDETALLE is required and forms the second column pair of the foreign key
			// below.
			Columns.Add (new ModelColumn ("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add (new ModelColumn ("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Indexes.Add (new ModelIndex ("PK_AUDI_CAMPOSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPOSUBDETALLE" } });
			// RLSD_CSD_FK lists its two columns in the same order as the foreign key pairs below,
			// with ID_AUDI_REGISTROSUBDETALLE first, and is non-unique, so one parent can have
			// many rows.
			Indexes.Add (new ModelIndex ("RLSD_CSD_FK") { IsUnique = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
			ForeignKeys.Add (new ModelForeignKey ("FK_AUDI_CAM_RLSD_CSD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" }, new ModelForeignKeyColumn () { ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE" } } });
		}
	}
}
