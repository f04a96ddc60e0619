/*
 * Describes CUENTA_COTIZABLE, another one-to-one extension of CUENTA whose ID_CUENTA is both
 * primary key and a foreign key to CUENTA. It adds a required AFECTA_RESULTADO_TENENCIA of type
 * System.Char and length 1, and a required TIPO_UNIDAD_ADICIONAL text of up to 20. It also has
 * four optional references, three to other CUENTA rows and one to TIPO_ASIENTO, each with its own
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
   public class CUENTA_COTIZABLE : ModelTable  
   {
   	  public CUENTA_COTIZABLE() : base("CUENTA_COTIZABLE")
   	  {
   		 Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA") { SystemTypeId = 175 /*System.Char*/, MaxLength = 1, IsNullable = false });
 Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });
 // The three TENENCIA columns are independent optional links into CUENTA.ID_CUENTA. No rule in
 // this definition ties whether they are set to the value of AFECTA_RESULTADO_TENENCIA.
 Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 // ID_TIPO_ASIENTO has the same name as the TIPO_ASIENTO key it references, unlike
 // CUENTA_CONVERTIBLE, which maps ID_TIPO_ASIENTO_CONVERSION onto that key.
 Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL") { SystemTypeId = 167 /*System.String*/, MaxLength = 20, IsNullable = false });

 Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA" } });
 Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" } });
 Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA_POSITIVO" } });
 // Only PK_CUENTA_COTIZABLE is unique. Because it is on ID_CUENTA alone, each CUENTA row can match
 // at most one row here.
 Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });
 Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });

 // Four of the five foreign keys target CUENTA, so one row here can reference up to four CUENTA
 // rows, its own ID_CUENTA included.
 ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
 // Because of this foreign key, the CUENTA row with the same ID_CUENTA must exist before a row is
 // inserted here.
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });

   	  }
   }
}
