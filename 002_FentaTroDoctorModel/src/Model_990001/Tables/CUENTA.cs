/*
 * Builds an in-memory description of the CUENTA table: the constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * definitions, so every new instance describes the same schema. Column and index definitions are
 * added in alphabetical order of name. Indexes and foreign keys refer to columns only by name
 * string, so those strings must match the ModelColumn names exactly. Three of the five foreign
 * keys point back at CUENTA itself, linking one account row to others.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Declares no members of its own; everything it describes is set up by the constructor through
    /// the collections inherited from ModelTable.
    /// </summary>
    public class CUENTA : ModelTable
    {
        public CUENTA() : base("CUENTA")
        {
			// The flag-like columns (the AFECTA_* columns, HABILITADO, REGISTRACION_AUTOMATICA and
			// the USA_* columns) all share type id 175 with MaxLength 1 and are not nullable, so
			// every row must supply a value for each of them.
			Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_CONVERSION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// COD_CUENTA is required and is the only column of two unique indexes below, CUENTA_UK
			// and IX_0. COD_CUENTA_ALTERNATIVO is nullable and has only the non-unique ALTERNATIVO
			// index, so two accounts may share an alternative code but never a main code.
			Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// The COLOR_* columns share the type id and length of the integer ID_* keys and are
			// all nullable. Colors run to tramo 3, while the PORC_TRAMO* columns further down stop
			// at tramo 2.
			Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_CUENTA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// DESFE_INHABILITADO and HASFE_INHABILITADO share type id 61 with MaxLength 8 and are
			// both nullable, so a row may leave either or both empty whatever its required
			// HABILITADO flag holds.
			Columns.Add(new ModelColumn("DESFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// Of all the foreign key columns in this table, ID_CLASE_CUENTA is the only one that
			// is not nullable, so every account row must reference an existing CLASE_CUENTA row.
			Columns.Add(new ModelColumn("ID_CLASE_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This column and the next two reference ID_CUENTA of this same table through the
			// foreign keys below, so a row can point at other account rows; since all three are
			// nullable, null is how a row carries no such link.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Unlike the self-referencing keys, this nullable column links to INDICE.ID_INDICE, so
			// the local and referenced column names differ.
			Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_HABITUAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Every nullable foreign key column has a non-unique index named after it with an _FK
			// suffix. IndexType 2 is used for every index except the primary key, which alone uses
			// 1.
			Indexes.Add(new ModelIndex("ALTERNATIVO"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CUENTA_ALTERNATIVO"}});
			Indexes.Add(new ModelIndex("CLASE_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CLASE_CUENTA"}});
			Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_RDO_EJ_NEGATIVO"}});
			Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_RESULTADOS_ACUMULADOS"}});
			Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_RDO_EJ_POSITIVO"}});
			Indexes.Add(new ModelIndex("CUENTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CUENTA"}});
			Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_INDICE_COMPROBACION_AJUSTE"}});
			// IX_0 repeats CUENTA_UK's unique rule on COD_CUENTA, and IX_2 is a separate unique
			// index on the primary key column ID_CUENTA. A row whose code is already present
			// violates both COD_CUENTA indexes.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CUENTA"}});
			// IX_1 on DESC_CUENTA is not unique, so descriptions may repeat and may be null.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CUENTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
			Indexes.Add(new ModelIndex("PK_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CUENTA"}});
			// Each foreign key names its referenced table by string and lists exactly one column
			// pair, so every key here is single-column: one to CLASE_CUENTA, one to INDICE and
			// three back to CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA"){ReferencedTableName = "CLASE_CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CLASE_CUENTA", ReferencedColumnName = "ID_CLASE_CUENTA"}}});
			// Example: an account whose ID_CUENTA_RDO_EJ_NEGATIVO is 20 requires a CUENTA row
			// whose ID_CUENTA is 20 to exist.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE"){ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
