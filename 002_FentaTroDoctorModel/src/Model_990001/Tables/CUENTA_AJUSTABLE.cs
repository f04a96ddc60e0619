/*
 * Describes the CUENTA_AJUSTABLE table as data in the same ModelTable form as the other account
 * tables: the name goes to the base, then columns, indexes and foreign keys are added in the
 * constructor. Its column ID_CUENTA is both the primary key and a foreign key to CUENTA, so each
 * row extends one account and an account has at most one such row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CUENTA_AJUSTABLE : ModelTable
    {
        public CUENTA_AJUSTABLE() : base("CUENTA_AJUSTABLE")
        {
			// Example: a row with ID_CUENTA 15 needs CUENTA row 15 to exist, and a second row for
			// 15 is rejected by PK_CUENTA_AJUSTABLE.
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The other four columns are all nullable and each has its own _FK index. Three point
			// to CUENTA.ID_CUENTA, and ID_INDICE_AJUSTE_INFLACION points to INDICE.ID_INDICE.
			Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_PROPORCION_AJUSTE"}});
			Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_RDO_INFLAC_NEGATIVO"}});
			Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_RDO_INFLAC_POSITIVO"}});
			Indexes.Add(new ModelIndex("INDICE_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_INDICE_AJUSTE_INFLACION"}});
			Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CUENTA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_PROPORCION_AJUSTE", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU"){ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE"}}});
			// No separate _FK index is declared for this foreign key; its column ID_CUENTA is the
			// key of PK_CUENTA_AJUSTABLE.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
