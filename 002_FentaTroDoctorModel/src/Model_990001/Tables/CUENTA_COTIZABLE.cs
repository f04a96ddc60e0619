/*
 * Describes the CUENTA_COTIZABLE table as data in the constructor-filled ModelTable form. Its
 * primary key ID_CUENTA is also a foreign key to CUENTA, which gives at most one row per account.
 * Three optional columns reference further accounts, and ID_TIPO_ASIENTO references TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CUENTA_COTIZABLE : ModelTable
    {
        public CUENTA_COTIZABLE() : base("CUENTA_COTIZABLE")
        {
			// AFECTA_RESULTADO_TENENCIA and TIPO_UNIDAD_ADICIONAL are the only required columns
			// besides the key, and neither of them has an index or a foreign key.
			Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_CUENTA_TENENCIA and the two ID_CUENTA_RDO_TENENCIA_* columns all point to
			// CUENTA.ID_CUENTA. Example: a row for account 4 with ID_CUENTA_TENENCIA 8 requires
			// account 8 to exist, while null means there is no link.
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_TENENCIA"}});
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_RDO_TENENCIA_NEGATIVO"}});
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_RDO_TENENCIA_POSITIVO"}});
			Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CUENTA"}});
			// Here the local and referenced columns share the name ID_TIPO_ASIENTO, whereas
			// CUENTA_CONVERTIBLE reaches the same TIPO_ASIENTO key through a differently named
			// column.
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_ASIENTO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_TENENCIA", ReferencedColumnName = "ID_CUENTA"}}});
			// As in the other tables keyed by ID_CUENTA, the primary key index is the only index
			// over ID_CUENTA, so this foreign key has no _FK index of its own.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
