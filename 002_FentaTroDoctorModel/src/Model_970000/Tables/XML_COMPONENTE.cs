/*
 * Describes the XML_COMPONENTE table. The constructor names the table through ModelTable and adds
 * five columns, with OBSERVACIONES as the only nullable one. It sets a primary key on
 * ID_XML_COMPONENTE and ties each row to a PROCESO row through ID_PROCESO.
 */
using System.Collections.Generic;
using System.Data.Common;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class XML_COMPONENTE : ModelTable
    {
        public XML_COMPONENTE()
            : base("XML_COMPONENTE")
        {
			#region Columns

			this.Columns.Add(new ModelColumn("CLASSGUID") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("CLASSSTRING") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PROCESO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_XML_COMPONENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			#endregion

			#region Indexes

			this.Indexes.Add(new ModelIndex("PK_XML_COMPONENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_XML_COMPONENTE"
				}
			});
			// A non-unique index on the foreign-key column, so one ID_PROCESO value may appear in
			// many component rows.
			this.Indexes.Add(new ModelIndex("PROCESO_XMLS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PROCESO"
				}
			});
			#endregion

			#region ForeignKeys

			ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO") {
				ReferencedTableName = "PROCESO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// A single-column key that maps the local ID_PROCESO to ID_PROCESO in
						// PROCESO, using the same column name on both sides.
						ForeignKeyColumnName = "ID_PROCESO",
						ReferencedColumnName = "ID_PROCESO"
					}
				}
			});
			#endregion
        }
    }
}
