/*
 * Describes ASIENTO_ANALITICO_CN_COMPROBANTE_EXT, holding voucher details tied to rows of
 * ASIENTO_ANALITICO_CN. The constructor declares twelve columns, three indexes and two foreign
 * keys. The five-column primary key lets one entry carry several voucher rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla: Almacena datos extra para el asiento comprobante de contabilidad nueva
    /// </summary>
    public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT: ModelTable
	{
		public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT() : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT")
		{
			// ASIENTO_ANULACION and CLASE_ASIENTO_COMP are non-nullable, as is every primary-key
			// column of this table.
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")              { SystemTypeId=175, MaxLength=       1, IsNullable=false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP")             { SystemTypeId=167, MaxLength=      15, IsNullable=false});
			Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO")           { SystemTypeId=167, MaxLength=      10, IsNullable=true });
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE")           { SystemTypeId=167, MaxLength=      10, IsNullable=false});
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")   { SystemTypeId=167, MaxLength=       6, IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE")              { SystemTypeId= 61, MaxLength=       8, IsNullable=false});
			// HASTA_NRO_COMPROBANTE, COD_CONTACTO_EXTERNO, NOMBRE_CONTACTO_EXTERNO and
			// NRO_SUCURSAL are the only optional columns; every other column must be filled.
			Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE")          { SystemTypeId=167, MaxLength=      20, IsNullable=true });
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")        { SystemTypeId= 56, MaxLength=       4, IsNullable=false});
			Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO")        { SystemTypeId=167, MaxLength=      60, IsNullable=true });
			Columns.Add(new ModelColumn("NRO_COMPROBANTE")                { SystemTypeId=167, MaxLength=      20, IsNullable=false});
			Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")        { SystemTypeId=167, MaxLength=      20, IsNullable=false});
			Columns.Add(new ModelColumn("NRO_SUCURSAL")                   { SystemTypeId= 56, MaxLength=       4, IsNullable=true });

			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK")      { IndexType=2, IsUnique = false, IsPrimaryKey = false, Columns=new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
			Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK") { IndexType=2, IsUnique = false, IsPrimaryKey = false, Columns=new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
			// A row is identified by all five key columns together, so one ID_ASIENTO_ANALITICO_CN
			// may own several rows. For example, two rows with the same internal voucher type and
			// number are allowed when only ASIENTO_ANULACION differs. ASIENTO_COMPROBANTE_EXT_FK
			// indexes the entry id alone.
			Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT")          { IndexType=1,    IsUnique = true, IsPrimaryKey = true, Columns=new List<string>() { "ID_ASIENTO_ANALITICO_CN", "COD_TIPO_COMPROBANTE_INTERNO", "NRO_COMPROBANTE_INTERNO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION" } });

			// This key points at ASIENTO_ANALITICO_CN directly, not at
			// ASIENTO_ANALITICO_CN_COMPROBANTE, so an extension row does not require a row in that
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT") { ReferencedTableName="ASIENTO_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_ANALITICO_CN", ReferencedColumnName="ID_ASIENTO_ANALITICO_CN" } } });
			// COD_TIPO_COMPROBANTE_INTERNO must exist in TIPO_COMPROBANTE_INTERNO, whereas the
			// other type code, COD_TIPO_COMPROBANTE, has no foreign key here.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO") { ReferencedTableName="TIPO_COMPROBANTE_INTERNO", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName="COD_TIPO_COMPROBANTE_INTERNO" } } });
		}
	}
}
