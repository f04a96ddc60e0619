/*
 * Describes the COMPROBANTE_AF table for the model, registering twenty-two columns, seven indexes
 * and four foreign keys in the constructor, in that order. A row references a talonario, a tipo de
 * comprobante and an estado, and optionally an asiento modelo. Each reference goes through its own
 * foreign key and a matching non-unique index. Besides the primary key ID_COMPROBANTE_AF, two
 * unique keys constrain the numbering columns. The remaining columns hold dates, one-character
 * indicators and user and terminal values for entry and last modification.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF() : base("COMPROBANTE_AF")
        {
			Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE") { SystemTypeId = 167, MaxLength=100, IsNullable= true });
			Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength=10, IsNullable= false });
			// FECHA_ALTA and FECHA_COMPROBANTE are the only required dates; the anulacion,
			// contable, ingreso and modification dates are nullable.
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength=8, IsNullable= false });
			Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength=8, IsNullable= true });
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength=8, IsNullable= false });
			Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength=8, IsNullable= true });
			Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION") { SystemTypeId = 61, MaxLength=8, IsNullable= true });
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength=8, IsNullable= true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength=8, IsNullable= true });
			Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength=1, IsNullable= false });
			Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength=1, IsNullable= false });
			// ID_ASIENTO_MODELO_AF is nullable, so its foreign key to ASIENTO_MODELO_AF is checked
			// only when a value is present, unlike the other three referenced ids.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength=4, IsNullable= true });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength=20, IsNullable= false });
			Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength=20, IsNullable= false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength=1000, IsNullable= true });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength=255, IsNullable= true });
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength=255, IsNullable= true });
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength=120, IsNullable= true });
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength=120, IsNullable= true });

			Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_AF" } });
			// NRO_COMPROBANTE is unique only together with ID_TIPO_COMPROBANTE_AF, so a number may
			// repeat across types: for example number 0001-00000012 under tipo 3 and again under
			// tipo 4 is allowed, but not twice under tipo 3.
			Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE" } });
			// NRO_COMPROBANTE_INTERNO must be unique across all rows regardless of type.
			Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COMPROBANTE_INTERNO" } });
			// ESTADO_COMPROBANTE_AF is the only referencing column here not named ID_, and the
			// foreign key below matches it to the column of the same name in
			// ESTADO_COMPROBANTE_AF.
			Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_COMPROBANTE_AF" } });
			Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPROBANTE_AF" } });
			Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TALONARIO_AF" } });
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_AF" } });

			// Each foreign key maps one column to the column of the same name in the referenced
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_"){ReferencedTableName = "ASIENTO_MODELO_AF", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_ASIENTO_MODELO_AF", ReferencedColumnName="ID_ASIENTO_MODELO_AF"}}} );
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C"){ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ESTADO_COMPROBANTE_AF", ReferencedColumnName="ESTADO_COMPROBANTE_AF"}}} );
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_AF", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_TALONARIO_AF", ReferencedColumnName="ID_TALONARIO_AF"}}} );
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_TIPO_COMPROBANTE_AF", ReferencedColumnName="ID_TIPO_COMPROBANTE_AF"}}} );
        }
    }
}
