/*
 * Describes CUENTA_AJUSTABLE, an extension of CUENTA keyed by the same ID_CUENTA. Its primary key
 * is also a foreign key to CUENTA, so each CUENTA row has at most one matching row here, and no
 * row here can exist without its CUENTA row. The other four optional columns point to further
 * CUENTA rows or to an INDICE row, and each has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
   public class CUENTA_AJUSTABLE : ModelTable  
   {
   	  public CUENTA_AJUSTABLE() : base("CUENTA_AJUSTABLE")
   	  {
   		 // ID_CUENTA is both the primary key and, through FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA, a
   		 // reference to CUENTA, so the CUENTA row must exist before a row is inserted here.
   		 Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });
 Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 // The two RDO_INFLAC columns are separate optional references into CUENTA, one for NEGATIVO and
 // one for POSITIVO. Either may be null, or both may name the same ID_CUENTA.
 Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });

 // Index names use the short REI form while the columns spell out RDO_INFLAC, so match indexes to
 // columns by their column lists, not by name.
 Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_PROPORCION_AJUSTE" } });
 Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_INFLAC_NEGATIVO" } });
 Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_INFLAC_POSITIVO" } });
 Indexes.Add(new ModelIndex("INDICE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE_AJUSTE_INFLACION" } });
 Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });

 ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_PROPORCION_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
 // ID_INDICE_AJUSTE_INFLACION matches ID_INDICE in INDICE, not a column of the same name.
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });

   	  }
   }
}
