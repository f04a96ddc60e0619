/*
 * Describes the ASIENTO_ANALITICO_CN table as plain data: the constructor passes the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys collections with object
 * initializers, with no branching or logic. Each column carries a SystemTypeId, a MaxLength and a
 * nullability flag. Each index carries an ordered column list with unique and primary-key flags,
 * and each foreign key names a referenced table and its column pairs. The primary key
 * ID_ASIENTO_ANALITICO_CN is the column that the four ASIENTO_ANALITICO_CN_* tables in this
 * document point at, so renaming or retyping it means changing their foreign keys too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla: Contiene los datos de los asientos analiticos generados para el area Contabilidad Nueva
    /// </summary>
    public class ASIENTO_ANALITICO_CN: ModelTable
	{
		/// <summary>
		/// Columns are added in alphabetical order of name, and so are indexes; the foreign keys
		/// follow the same pattern by key name.
		/// </summary>
		public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN")
		{
			// In every table here a SystemTypeId always comes with the same MaxLength: 175 with 1,
			// 56 with 4, 61 with 8 and 62 with 8, while 167 varies per column; a new column should
			// copy a matching pair from an existing one.
			Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE")          { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("ASIENTO_REVERSION")              { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("CLASE_ASIENTO")                  { SystemTypeId=167, MaxLength=      15, IsNullable=false });
			Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO")         { SystemTypeId=167, MaxLength=     100, IsNullable=true  });
			Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO")       { SystemTypeId=167, MaxLength=      20, IsNullable=false });
			Columns.Add(new ModelColumn("ESTADO_RESUMEN")                 { SystemTypeId=167, MaxLength=      20, IsNullable=false });
			// FECHA_ASIENTO is required, whereas FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION may
			// be null, as may the matching TERMINAL_ and USUARIO_ columns further down.
			Columns.Add(new ModelColumn("FECHA_ASIENTO")                  { SystemTypeId= 61, MaxLength=       8, IsNullable=false });
			Columns.Add(new ModelColumn("FECHA_INGRESO")                  { SystemTypeId= 61, MaxLength=       8, IsNullable=true  });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")      { SystemTypeId= 61, MaxLength=       8, IsNullable=true  });
			// ID_ASIENTO_ANALITICO_CN is the sole column of PK_ASIENTO_ANALITICO_CN and the target
			// of the self-referencing foreign key below.
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")        { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			// The nullable ID_ columns hold optional links: a null value leaves the row without
			// that reference. ID_MONEDA_ASIENTO, ID_PERIODO and ID_TIPO_ASIENTO must always be
			// filled.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")              { SystemTypeId= 56, MaxLength=       4, IsNullable=true  });
			Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")          { SystemTypeId= 56, MaxLength=       4, IsNullable=true  });
			Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO")            { SystemTypeId= 56, MaxLength=       4, IsNullable=true  });
			Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO")              { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("ID_PERIODO")                     { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO")         { SystemTypeId= 56, MaxLength=       4, IsNullable=true  });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")                { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			// NRO_ASIENTO_ANALITICO is the only column here with SystemTypeId 106 and MaxLength 9.
			// It leads the first composite index and is second in IDX2.
			Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO")          { SystemTypeId=106, MaxLength=       9, IsNullable=false });
			// ASIENTO_INT_ANALITICO_UK declares NRO_INTERNO_ANALITICO unique, so two rows may
			// share NRO_ASIENTO_ANALITICO but never this number.
			Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO")          { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("OBSERVACIONES")                  { SystemTypeId=167, MaxLength=    1000, IsNullable=true  });
			Columns.Add(new ModelColumn("ORIGEN_ASIENTO")                 { SystemTypeId=167, MaxLength=      20, IsNullable=false });
			Columns.Add(new ModelColumn("ORIGEN_EXTERNO")                 { SystemTypeId=175, MaxLength=       1, IsNullable=false });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO")               { SystemTypeId=167, MaxLength=     255, IsNullable=true  });
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")   { SystemTypeId=167, MaxLength=     255, IsNullable=true  });
			Columns.Add(new ModelColumn("USUARIO_INGRESO")                { SystemTypeId=167, MaxLength=     120, IsNullable=true  });
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")    { SystemTypeId=167, MaxLength=     120, IsNullable=true  });

			// Composite column order matters for lookups: this index leads with
			// NRO_ASIENTO_ANALITICO and IDX2 leads with FECHA_ASIENTO, so reordering either list
			// changes which searches it can serve.
			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX")        { IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO" } });
			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2")       { IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN" } });
			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK")  { IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "ID_REVERSION_ANALITICO" } });
			// Apart from the primary key, this is the only index with IsUnique true; a second row
			// with an existing NRO_INTERNO_ANALITICO breaks it.
			Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK")        { IndexType=2, IsUnique=   true, IsPrimaryKey=  false, Columns=new List<string>() { "NRO_INTERNO_ANALITICO" } });
			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK")    { IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "ID_ASIENTO_RESUMEN_CN" } });
			Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK"){ IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "ID_LOTE_CN_RECIBIDO" } });
			Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK"){ IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "ID_MONEDA_ASIENTO" } });
			Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK")    { IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "ID_PERIODO" } });
			// Across all tables here, IndexType 1 appears only together with IsPrimaryKey true,
			// and every other index uses 2.
			Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN")         { IndexType=1,    IsUnique=   true, IsPrimaryKey=   true, Columns=new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK")       { IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "ID_TIPO_ASIENTO" } });

			// Each foreign key pairs a local column with a column of the referenced table. The
			// names match in every key except FK_MDA_ING_ASIENTO_AN, where ID_MONEDA_ASIENTO
			// points at ID_MONEDA in MONEDA_CONTABLE.
			ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO")   { ReferencedTableName="PERIODO",   Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PERIODO", ReferencedColumnName="ID_PERIODO" } } });
			// Self reference: ID_REVERSION_ANALITICO points at another row's
			// ID_ASIENTO_ANALITICO_CN in this same table. For example, row 20 storing 15 links it
			// to row 15. The column is nullable, so rows without such a link keep null, and
			// ASIENTO_ANALITICO_REVERSION_FK indexes it.
			ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO")   { ReferencedTableName="ASIENTO_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REVERSION_ANALITICO", ReferencedColumnName="ID_ASIENTO_ANALITICO_CN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") { ReferencedTableName="ASIENTO_MODELO", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_MODELO", ReferencedColumnName="ID_ASIENTO_MODELO" } } });
			// ORIGEN_ASIENTO is a text column, so this key matches on the string value rather than
			// on a numeric id.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A")  { ReferencedTableName="ORIGEN_ASIENTO",  Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ORIGEN_ASIENTO", ReferencedColumnName="ORIGEN_ASIENTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE")        { ReferencedTableName="TIPO_ASIENTO",        Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_ASIENTO", ReferencedColumnName="ID_TIPO_ASIENTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO")            { ReferencedTableName="ASIENTO_RESUMEN_CN",  Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_RESUMEN_CN", ReferencedColumnName="ID_ASIENTO_RESUMEN_CN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN")  { ReferencedTableName="LOTE_CN_RECIBIDO",  Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LOTE_CN_RECIBIDO", ReferencedColumnName="ID_LOTE_CN_RECIBIDO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN")           { ReferencedTableName="MONEDA_CONTABLE",     Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_MONEDA_ASIENTO", ReferencedColumnName="ID_MONEDA" } } });
		}
	}
}
