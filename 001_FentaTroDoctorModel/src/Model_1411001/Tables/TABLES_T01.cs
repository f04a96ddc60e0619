/*
 * Describes a set of database tables as in-memory model objects. Each class derives from
 * ModelTable, and its parameterless constructor passes the table name to the base and then fills
 * the inherited Columns, Indexes and ForeignKeys collections. Each column carries a numeric
 * SystemTypeId, a MaxLength and a nullability flag; each index lists its columns and marks
 * uniqueness; each foreign key names a referenced table and pairs local columns with referenced
 * ones. The classes hold no other state and declare no methods, so constructing an instance is all
 * it takes to get a table's full definition. Tables refer to each other only through name strings,
 * never through type references.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TERMINAL_POS : ModelTable
    {
        /// <summary>
        /// Only ID_TERMINAL_POS and TERM_ID are declared non-nullable; the other eight columns
        /// allow null.
        /// </summary>
        public TERMINAL_POS()
            : base("TERMINAL_POS")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO"){SystemTypeId=167,MaxLength=15,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_TERMINAL_POS"){SystemTypeId=167,MaxLength=40,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable = true});
			// HABILITADO and TIPO_TERMINAL use SystemTypeId 175, while the TIPO_GENERACION columns
			// use 167, even though all four have MaxLength 1. Keep each column's id as declared,
			// because the ids differ even where the lengths match.
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable = true});
			Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId=167,MaxLength=8,IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON"){SystemTypeId=167,MaxLength=1,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE"){SystemTypeId=167,MaxLength=1,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TERMINAL"){SystemTypeId=175,MaxLength=1,IsNullable = true});
			
			// IX_0 is the only unique index besides the primary key. A second row with the same
			// TERM_ID is rejected, while DESC_TERMINAL_POS in IX_1 and COD_COMERCIO in IX_2 may
			// repeat across terminals.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IndexType=2,Columns = new List<string>{"TERM_ID"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IndexType=2,Columns = new List<string>{"DESC_TERMINAL_POS"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IndexType=2,Columns = new List<string>{"COD_COMERCIO"}});
			// In this file every primary-key index uses IndexType 1 with IsPrimaryKey set, and
			// every other index uses IndexType 2. Keep that pairing when adding indexes.
			Indexes.Add(new ModelIndex("PK_TERMINAL_POS"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TERMINAL_POS"}});
			
        }
    }

	 /// <summary>
	 /// Model of the TERMINAL_POS_HOST table, which joins hosts to POS terminals. Each row has its
	 /// own key, ID_TERMINAL_POS_HOST, separate from the pair it joins.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST()
            : base("TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable = true});
			Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			// PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE are the only columns in this file with
			// SystemTypeId 62 and MaxLength 8, and both are nullable.
			Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON"){SystemTypeId=62,MaxLength=8,IsNullable = true});
			Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE"){SystemTypeId=62,MaxLength=8,IsNullable = true});
			
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_TERMINAL_POS"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_HOST"}});
			// IX_2 makes the (ID_HOST, ID_TERMINAL_POS) pair unique. Host 3 with terminal 7 may
			// appear only once, but terminal 7 may also appear with host 4. IX_0 and IX_1 index
			// each column on its own without uniqueness.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IndexType=2,Columns = new List<string>{"ID_HOST", "ID_TERMINAL_POS"}});
			Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TERMINAL_POS_HOST"}});
			// Both foreign keys point at required columns. ID_HOST is tied to table HOST, and
			// ID_TERMINAL_POS to the TERMINAL_POS table defined above, so every row names one host
			// and one terminal.
			ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST"){ReferencedTableName = "HOST"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_HOST",ReferencedColumnName="ID_HOST"}
				}
			});
			// ReferencedTableName is a plain string. If the name passed to TERMINAL_POS's base
			// constructor is renamed, this string must be edited too, because the compiler cannot
			// detect a mismatch.
			ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST"){ReferencedTableName = "TERMINAL_POS"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TERMINAL_POS",ReferencedColumnName="ID_TERMINAL_POS"}
				}
			});
        }
    }

	 /// <summary>
	 /// Model of the TERMINAL_POS_TARJETA table, which ties a terminal to an SBA22 row and adds
	 /// optional per-pair values such as COD_COMERCIO and SIMBOLO_MONEDA.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA()
            : base("TERMINAL_POS_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO"){SystemTypeId=167,MaxLength=15,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable = true});
			// Here ID_HOST is nullable and, unlike in TERMINAL_POS_HOST, no foreign key or index
			// is declared on it in this table.
			Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId=56,MaxLength=4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("SIMBOLO_MONEDA"){SystemTypeId=175,MaxLength=3,IsNullable = true});
			Columns.Add(new ModelColumn("TARJETA_POS"){SystemTypeId=167,MaxLength=4,IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA"){SystemTypeId=167,MaxLength=4,IsNullable = true});
			
			// IX_0 lets each ID_SBA22 value appear at most once per terminal. Terminal 7 with
			// SBA22 value 12 is rejected a second time, yet terminal 8 may also use 12. IX_1
			// indexes ID_SBA22 alone, which IX_0 does not lead with.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IndexType=2,Columns = new List<string>{"ID_TERMINAL_POS", "ID_SBA22"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_SBA22"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IndexType=2,Columns = new List<string>{"COD_COMERCIO"}});
			Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TERMINAL_POS_TARJETA"}});
			// Foreign-key names are free labels. This one ties ID_SBA22 to the column of the same
			// name in table SBA22, and the next ties ID_TERMINAL_POS to TERMINAL_POS.
			ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22"){ReferencedTableName = "SBA22"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SBA22",ReferencedColumnName="ID_SBA22"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS"){ReferencedTableName = "TERMINAL_POS"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TERMINAL_POS",ReferencedColumnName="ID_TERMINAL_POS"}
				}
			});
        }
    }

	 /// <summary>
	 /// Model of the TGABDL table: a 30-long DESCRIPCIO, a 20-long FILLER and a required key column
	 /// named after the table, which is its only index.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TGABDL : ModelTable
    {
        public TGABDL()
            : base("TGABDL")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TGABDL"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_TGABDL"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TGABDL"}});
			
        }
    }

	 /// <summary>
	 /// Same column layout as TGABDL, differing only in table name, key column name and primary-key
	 /// index name. A change to one layout is not carried to the other.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TGABDL2 : ModelTable
    {
        public TGABDL2()
            : base("TGABDL2")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TGABDL2"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_TGABDL2"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TGABDL2"}});
			
        }
    }

	 /// <summary>
	 /// Model of the TGANUM table. Apart from the key and FILLER, all ten columns share
	 /// SystemTypeId 52 with MaxLength 2 and are nullable. The primary key is the only index.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TGANUM : ModelTable
    {
        public TGANUM()
            : base("TGANUM")
        {
            Columns.Add(new ModelColumn("CANTIDAD_SU"){SystemTypeId=52,MaxLength=2,IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDADES"){SystemTypeId=52,MaxLength=2,IsNullable = true});
			Columns.Add(new ModelColumn("CONTABLES"){SystemTypeId=52,MaxLength=2,IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=52,MaxLength=2,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TGANUM"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_SU"){SystemTypeId=52,MaxLength=2,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTES"){SystemTypeId=52,MaxLength=2,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTES_LIQ_SU"){SystemTypeId=52,MaxLength=2,IsNullable = true});
			Columns.Add(new ModelColumn("PRECIOS"){SystemTypeId=52,MaxLength=2,IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=52,MaxLength=2,IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_SU"){SystemTypeId=52,MaxLength=2,IsNullable = true});
			
			Indexes.Add(new ModelIndex("PK_TGANUM"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TGANUM"}});
			
        }
    }

	 /// <summary>
	 /// Model of the TIPO_AJUSTE_RETROACTIVO table. Its single column is both the only data and the
	 /// primary key, so the value itself, with MaxLength 40, identifies the row. Every other table
	 /// here uses a separate ID column as its key instead.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO()
            : base("TIPO_AJUSTE_RETROACTIVO")
        {
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO"){SystemTypeId=167,MaxLength=40,IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"TIPO_AJUSTE_RETROACTIVO"}});
			
        }
    }

	 /// <summary>
	 /// Model of the TIPO_ASIENTO table. Six of its nine columns are required, including the three
	 /// length-1 SystemTypeId 175 columns EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN and
	 /// HABILITADO.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO()
            : base("TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_ASIENTO"){SystemTypeId=167,MaxLength=10,IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO"){SystemTypeId=167,MaxLength=40,IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS"){SystemTypeId=175,MaxLength=1,IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS"){SystemTypeId=167,MaxLength=20,IsNullable = false});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN"){SystemTypeId=175,MaxLength=1,IsNullable = false});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable = false});
			// ID_AGRUPACION_ASIENTO is nullable, so a row may have no grouping. When a value is
			// present, the foreign key below points it at AGRUPACION_ASIENTO.
			Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO"){SystemTypeId=56,MaxLength=4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable = true});
			
			// AGRUPACION_TIPO_ASIENTO_FK is an ordinary non-unique index over the foreign-key
			// column, so many types may share one grouping.
			Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_AGRUPACION_ASIENTO"}});
			Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TIPO_ASIENTO"}});
			// TIPO_ASIENTO_UK keeps COD_TIPO_ASIENTO unique alongside the surrogate key
			// ID_TIPO_ASIENTO, so two rows with different IDs still cannot share a code.
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK"){IsUnique = true,IndexType=2,Columns = new List<string>{"COD_TIPO_ASIENTO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO"){ReferencedTableName = "AGRUPACION_ASIENTO"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AGRUPACION_ASIENTO",ReferencedColumnName="ID_AGRUPACION_ASIENTO"}
				}
			});
        }
    }

	 /// <summary>
	 /// Model of the TIPO_AUXILIAR table. It optionally links to TIPO_AUXILIAR_AUTOMATICO through
	 /// the nullable ID_TIPO_AUXILIAR_AUTOMATICO, which AUX_AUTOMATICO_FK indexes without
	 /// uniqueness.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR()
            : base("TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR"){SystemTypeId=167,MaxLength=10,IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR"){SystemTypeId=167,MaxLength=40,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO"){SystemTypeId=56,MaxLength=4,IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_AUXILIAR"){SystemTypeId=167,MaxLength=15,IsNullable = false});
			Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES"){SystemTypeId=175,MaxLength=1,IsNullable = false});
			
			// The unique index on COD_TIPO_AUXILIAR is named AGRUPACION_CONTABLE_UK. Index names
			// are only labels, so go by each index's column list.
			Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK"){IsUnique = true,IndexType=2,Columns = new List<string>{"COD_TIPO_AUXILIAR"}});
			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_TIPO_AUXILIAR_AUTOMATICO"}});
			Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO"){ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_AUXILIAR_AUTOMATICO",ReferencedColumnName="ID_TIPO_AUXILIAR_AUTOMATICO"}
				}
			});
        }
    }

	 /// <summary>
	 /// Model of the TIPO_AUXILIAR_AUTOMATICO table, which TIPO_AUXILIAR above references. All
	 /// three columns are required, and both ID_TIPO_AUXILIAR_AUTOMATICO and
	 /// COD_TIPO_AUXILIAR_AUTOMATICO are unique.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TIPO_AUXILIAR_AUTOMATICO : ModelTable
    {
        public TIPO_AUXILIAR_AUTOMATICO()
            : base("TIPO_AUXILIAR_AUTOMATICO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR_AUTOMATICO"){SystemTypeId=167,MaxLength=10,IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR_AUTOMATICO"){SystemTypeId=167,MaxLength=40,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_AUTOMATICO"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TIPO_AUXILIAR_AUTOMATICO"}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_AUTOMATICO_UK"){IsUnique = true,IndexType=2,Columns = new List<string>{"COD_TIPO_AUXILIAR_AUTOMATICO"}});
        }
    }

	 /// <summary>
	 /// Model of the TIPO_AUXILIAR_MODELO table. All five columns are required. Rows point at
	 /// RENGLON_MODELO, at REGLA_APROPIACION and, through a two-column key, at
	 /// CUENTA_TIPO_AUXILIAR.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO()
            : base("TIPO_AUXILIAR_MODELO")
        {
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			
			Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_RENGLON_MODELO"}});
			Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK"){IsUnique = true,IndexType=2,Columns = new List<string>{"ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA"}});
			Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TIPO_AUXILIAR_MODELO"}});
			Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
			// TIPO_AUXILIAR_MODELO_FK2 covers the same two columns as the composite foreign key
			// below, but lists ID_TIPO_AUXILIAR first, whereas the key lists ID_CUENTA first.
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_TIPO_AUXILIAR", "ID_CUENTA"}});
			// Despite its name, TIPO_AUXILIAR_MODELO_PK is a unique non-primary index with
			// IndexType 2. The primary key is PK_TIPO_AUXILIAR_MODELO above.
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK"){IsUnique = true,IndexType=2,Columns = new List<string>{"ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR"}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO"){ReferencedTableName = "RENGLON_MODELO"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RENGLON_MODELO",ReferencedColumnName="ID_RENGLON_MODELO"}
				}
			});
			// This foreign key has two column pairs that apply together. A row with ID_CUENTA 10
			// and ID_TIPO_AUXILIAR 4 refers to the CUENTA_TIPO_AUXILIAR row holding both 10 and 4,
			// not to either column alone.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI"){ReferencedTableName = "CUENTA_TIPO_AUXILIAR"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"}
					,new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_AUXILIAR",ReferencedColumnName="ID_TIPO_AUXILIAR"}
				}
			});
			// Links ID_REGLA_APROPIACION to REGLA_APROPIACION. REGLA_AUXILIAR_MODELO_FK above
			// indexes the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA"){ReferencedTableName = "REGLA_APROPIACION"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_REGLA_APROPIACION",ReferencedColumnName="ID_REGLA_APROPIACION"}
				}
			});
        }
    }

	 /// <summary>
	 /// Model of the TIPO_AUXILIAR_MODELO_AF table, a parallel of TIPO_AUXILIAR_MODELO keyed on a
	 /// RENGLON_MODELO_AF line rather than a RENGLON_MODELO line. It has no ID_CUENTA and no
	 /// composite foreign key.
	 /// </summary>
	 [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class TIPO_AUXILIAR_MODELO_AF : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_AF()
            : base("TIPO_AUXILIAR_MODELO_AF")
        {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF"){SystemTypeId=56,MaxLength=4,IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF"){IsUnique = true,IndexType=1,IsPrimaryKey = true,Columns = new List<string>{"ID_TIPO_AUXILIAR_MODELO_AF"}});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_RENGLON_MODELO_AF"}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK"){IsUnique = true,IndexType=2,Columns = new List<string>{"ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR"}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK"){IsUnique = false,IndexType=2,Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO"){ReferencedTableName = "REGLA_APROPIACION"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_REGLA_APROPIACION",ReferencedColumnName="ID_REGLA_APROPIACION"}
				}
			});
			// This foreign key targets RENGLON_MODELO_AF, not the RENGLON_MODELO table used by
			// TIPO_AUXILIAR_MODELO, so the two model tables reference different line tables.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA"){ReferencedTableName = "RENGLON_MODELO_AF"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RENGLON_MODELO_AF",ReferencedColumnName="ID_RENGLON_MODELO_AF"}
				}
			});
			// Ties ID_TIPO_AUXILIAR directly to TIPO_AUXILIAR, whereas TIPO_AUXILIAR_MODELO
			// reaches it only through the CUENTA_TIPO_AUXILIAR pair.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO"){ReferencedTableName = "TIPO_AUXILIAR"
				,Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_AUXILIAR",ReferencedColumnName="ID_TIPO_AUXILIAR"}
				}
			});
        }
    }
}
