/*
 * Describes ASIENTO_COMPROBANTE_AF, one row per COMPROBANTE_AF voucher and ASIENTO_ANULACION
 * value. It has the non-nullable flags CONTABILIZADO and TRANSFERIDO_CN and nullable posting audit
 * columns. The table uses its own primary key, a foreign key to COMPROBANTE_AF, and a unique pair
 * that limits duplicates.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla: Contiene los identificadores externos de los comprobantes contabilizados de Activos fijos
    /// </summary>
    public class ASIENTO_COMPROBANTE_AF: ModelTable
	{
		public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF")
		{
			// The three single-character flags are non-nullable, while the FECHA_, TERMINAL_ and
			// USUARIO_CONTABILIZACION columns may stay null.
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")              { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("CONTABILIZADO")                  { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")          { SystemTypeId= 61, MaxLength=       8, IsNullable=true  });
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF")      { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")              { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")       { SystemTypeId=167, MaxLength=     255, IsNullable=true  });
			Columns.Add(new ModelColumn("TRANSFERIDO_CN")                 { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")        { SystemTypeId=167, MaxLength=     120, IsNullable=true  });

			// The pair (ID_COMPROBANTE_AF, ASIENTO_ANULACION) is unique. Voucher 7 may therefore
			// have one row per distinct ASIENTO_ANULACION value, but never two rows with the same
			// value. COMP_ASIENTO_AF_FK repeats the leading column as a non-unique index.
			Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK")       { IndexType=2, IsUnique=   true, IsPrimaryKey=  false, Columns=new List<string>() { "ID_COMPROBANTE_AF", "ASIENTO_ANULACION" } });
			Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK")              { IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "ID_COMPROBANTE_AF" } });
			Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF")       { IndexType=1,    IsUnique=   true, IsPrimaryKey=   true, Columns=new List<string>() { "ID_ASIENTO_COMPROBANTE_AF" } });

			// Every ID_COMPROBANTE_AF must exist in COMPROBANTE_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA") { ReferencedTableName="COMPROBANTE_AF", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_COMPROBANTE_AF", ReferencedColumnName="ID_COMPROBANTE_AF" } } });
		}
	}
}
