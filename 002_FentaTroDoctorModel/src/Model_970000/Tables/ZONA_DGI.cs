/*
 * Describes the ZONA_DGI table: seven columns, a primary key on ID_ZONA_DGI and a unique index on
 * the description. It also adds a foreign key linking ID_PROVINCIA to the PROVINCIA table.
 */
using System.Collections.Generic;
using System.Data.Common;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI()
            : base("ZONA_DGI")
        {
			#region Columns

			this.Columns.Add(new ModelColumn("COD_ZONA_DGI") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_ZONA_DGI") {SystemTypeId = 167, MaxLength = 100, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_ZONA_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The only column here with type code 60. Like the code and the description it is
			// non-nullable, while FILLER and OBSERVACIONES accept null.
			this.Columns.Add(new ModelColumn("PORC_REDUCCION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			#endregion

			#region Indexes

			this.Indexes.Add(new ModelIndex("PK_ZONA_DGI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_ZONA_DGI"
				}
			});
			// The unique index is on DESC_ZONA_DGI, not COD_ZONA_DGI. So in this model no two
			// zones may share a description, while nothing declared here makes the three-character
			// code unique.
			this.Indexes.Add(new ModelIndex("ZONA_DGI_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_ZONA_DGI"
				}
			});
			#endregion

			#region ForeignKeys

			ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA") {
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				}
			});
			#endregion
        }
    }
}
