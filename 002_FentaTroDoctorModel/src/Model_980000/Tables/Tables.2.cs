/*
 * Builds in-memory schema descriptions for six tables, SBA24 and SBA27 through SBA31. Each class
 * derives from ModelTable, passes its table name to the base constructor, and fills the inherited
 * Columns, Indexes and ForeignKeys collections inside that constructor, so creating an instance is
 * all the work there is. Each column carries a numeric SystemTypeId, a MaxLength and IsNullable.
 * In this file a given SystemTypeId always comes with the same MaxLength, except 167, whose length
 * is set per column. Indexes and foreign keys name their columns by string, so they rely on the
 * exact names added to Columns, and each table's primary key is a single non-nullable ID_ column
 * with IndexType 1.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
	/// <summary>
	/// Table description for SBA24, the widest table here after SBA31. Besides its surrogate key it
	/// carries a unique index over seven business columns.
	/// </summary>
	public class SBA24 : ModelTable
	{
		/// <summary>
		/// The string given to base must equal the table's real name. Here it repeats the class
		/// name, and every other class in the file follows the same pattern.
		/// </summary>
		public SBA24() : base("SBA24")
		{
			// The column order below is only the order of addition. It is not the order any index
			// uses; each index lists its own columns further down.
			Columns.Add(new ModelColumn("BARRA_DEP"){SystemTypeId=52, MaxLength=2, IsNullable=true });                           
			Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId=52, MaxLength=2, IsNullable=true });                           
			Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId=52, MaxLength=2, IsNullable=true });                          
			// COD_CTA uses SystemTypeId 62 with MaxLength 8, like N_CUPON and N_DOC. Of these
			// three it is one of two non-nullable ones, because it takes part in the unique index
			// IX_0.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable=false });                            
			Columns.Add(new ModelColumn("COD_HOST"){SystemTypeId=167, MaxLength=10, IsNullable=true });                          
			Columns.Add(new ModelColumn("COD_PLAN_TARJETA"){SystemTypeId=167, MaxLength=10, IsNullable=true });                  
			Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA"){SystemTypeId=167, MaxLength=10, IsNullable=true });            
			Columns.Add(new ModelColumn("COD_SBA22"){SystemTypeId=167, MaxLength=10, IsNullable=true });                         
			// Every SystemTypeId 106 column in this file has MaxLength 13. A new column of that
			// type should keep the same length to match the rest.
			Columns.Add(new ModelColumn("COEF_ACRED"){SystemTypeId=106, MaxLength=13, IsNullable=true });                        
			Columns.Add(new ModelColumn("COEF_VENTA"){SystemTypeId=106, MaxLength=13, IsNullable=true });                        
			Columns.Add(new ModelColumn("COMISION"){SystemTypeId=106, MaxLength=13, IsNullable=true });                          
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106, MaxLength=13, IsNullable=true });                             
			// CUOTA is non-nullable while CANT_CUOTA above is nullable. CUOTA belongs to the
			// unique index IX_0, so each row must supply it.
			Columns.Add(new ModelColumn("CUOTA"){SystemTypeId=52, MaxLength=2, IsNullable=false });                              
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=1, IsNullable=true });                             
			// SystemTypeId 104 columns are always declared with MaxLength 1 in this file, here and
			// in the CLASIF_ and flag columns of SBA31.
			Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104, MaxLength=1, IsNullable=true });                          
			Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId=167, MaxLength=6, IsNullable=true });                         
			// All four FECHA_ columns share SystemTypeId 61 with MaxLength 8. Only FECHA_CUPO is
			// non-nullable, since it is part of IX_0.
			Columns.Add(new ModelColumn("FECHA_ACRE"){SystemTypeId=61, MaxLength=8, IsNullable=true });                          
			Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId=61, MaxLength=8, IsNullable=false });                         
			Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId=61, MaxLength=8, IsNullable=true });                           
			Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId=61, MaxLength=8, IsNullable=true });                           
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true });                            
			Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId=167, MaxLength=8, IsNullable=true });                           
			// ID_SBA24 is the single column of PK_SBA24 below. Like every ID_ primary key column
			// in this file, it uses SystemTypeId 56, MaxLength 4 and is non-nullable.
			Columns.Add(new ModelColumn("ID_SBA24"){SystemTypeId=56, MaxLength=4, IsNullable=false });                           
			Columns.Add(new ModelColumn("IMPOR_CUOT"){SystemTypeId=106, MaxLength=13, IsNullable=true });                        
			Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106, MaxLength=13, IsNullable=true });                        
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId=167, MaxLength=4, IsNullable=false });                              
			Columns.Add(new ModelColumn("MANUAL"){SystemTypeId=104, MaxLength=1, IsNullable=true });                            
			Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId=104, MaxLength=1, IsNullable=true });                          
			Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId=167, MaxLength=8, IsNullable=true });                         
			Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId=167, MaxLength=13, IsNullable=true });                        
			Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId=167, MaxLength=13, IsNullable=true });                        
			Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId=62, MaxLength=8, IsNullable=false });                            
			Columns.Add(new ModelColumn("N_DOC"){SystemTypeId=62, MaxLength=8, IsNullable=true });                               
			Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId=167, MaxLength=20, IsNullable=true });                           
			Columns.Add(new ModelColumn("NETO_TOT"){SystemTypeId=106, MaxLength=13, IsNullable=true });                          
			Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId=167, MaxLength=30, IsNullable=true });                        
			// NRO_SUCURS is the one nullable column among the seven that make up the unique index
			// IX_0. The other six are declared with IsNullable=false.
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength=2, IsNullable=true });                          
			// OBSERVACIONES here is SystemTypeId 167 with MaxLength 1000. SBA31 declares a column
			// of the same name with SystemTypeId 35 and MaxLength 16, so equal names across tables
			// do not imply equal definitions.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true });                   
			Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId=167, MaxLength=1, IsNullable=true });                             
			Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId=106, MaxLength=13, IsNullable=true });                         
			Columns.Add(new ModelColumn("RENGLON_DEP"){SystemTypeId=56, MaxLength=4, IsNullable=true });                         
			Columns.Add(new ModelColumn("RENGLON_REC"){SystemTypeId=56, MaxLength=4, IsNullable=true });                         
			Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId=167, MaxLength=3, IsNullable=true });                         
			Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId=167, MaxLength=3, IsNullable=true });                         
			Columns.Add(new ModelColumn("T_DOC"){SystemTypeId=167, MaxLength=3, IsNullable=true });                              
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167, MaxLength=20, IsNullable=true });                          
			Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId=167, MaxLength=8, IsNullable=false });                           
			Columns.Add(new ModelColumn("TIPO_CUPON"){SystemTypeId=167, MaxLength=1, IsNullable=true });                         
			Columns.Add(new ModelColumn("VERSION_ANT"){SystemTypeId=104, MaxLength=1, IsNullable=true });                        
			// IX_0 is unique but not the primary key. It requires the combination COD_CTA,
			// FECHA_CUPO, TERM_ID, LOTE, N_CUPON, CUOTA, NRO_SUCURS to differ between rows, in the
			// column order given. For example, two rows that differ only in CUOTA both fit. Every
			// name in the list must match a column added above.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"COD_CTA","FECHA_CUPO","TERM_ID","LOTE","N_CUPON","CUOTA","NRO_SUCURS"}});
			// The primary key is the surrogate ID_SBA24 alone, marked with IndexType 1. The
			// secondary index above uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_SBA24"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_SBA24"}});
		}
	}
    /// <summary>
    /// Table description for SBA27. Each row pairs two SBA02 rows, one through the _ORI columns and
    /// one through the _REV columns, each identified by an ID and a T_COMP/N_COMP/BARRA triple.
    /// </summary>
    public class SBA27 : ModelTable
    {
		/// <summary>
		/// Passes the table name used by the base class. It must stay equal to the name referenced
		/// by any other table's foreign keys.
		/// </summary>
		public SBA27() : base("SBA27")
		{
			// Every SBA27 column except FILLER is non-nullable, so both sides of the pair must
			// always be filled in.
			Columns.Add(new ModelColumn("BARRA_ORI"){SystemTypeId=52, MaxLength=2, IsNullable=false }); 
			Columns.Add(new ModelColumn("BARRA_REV"){SystemTypeId=52, MaxLength=2, IsNullable=false }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true }); 
			// ID_SBA02_ORI and ID_SBA02_REV hold SBA02 ids. They use SystemTypeId 56 and MaxLength
			// 4, matching the ID_ key columns used elsewhere in this file.
			Columns.Add(new ModelColumn("ID_SBA02_ORI"){SystemTypeId=56, MaxLength=4, IsNullable=false }); 
			Columns.Add(new ModelColumn("ID_SBA02_REV"){SystemTypeId=56, MaxLength=4, IsNullable=false }); 
			Columns.Add(new ModelColumn("ID_SBA27"){SystemTypeId=56, MaxLength=4, IsNullable=false }); 
			Columns.Add(new ModelColumn("N_COMP_ORI"){SystemTypeId=167, MaxLength=13, IsNullable=false }); 
			Columns.Add(new ModelColumn("N_COMP_REV"){SystemTypeId=167, MaxLength=13, IsNullable=false }); 
			Columns.Add(new ModelColumn("T_COMP_ORI"){SystemTypeId=167, MaxLength=3, IsNullable=false }); 
			Columns.Add(new ModelColumn("T_COMP_REV"){SystemTypeId=167, MaxLength=3, IsNullable=false }); 
			// Unique on the _REV triple, so a given T_COMP_REV/N_COMP_REV/BARRA_REV combination
			// can appear in at most one SBA27 row.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"T_COMP_REV","N_COMP_REV","BARRA_REV"}});
			// Same rule for the _ORI triple. With IX_0, each triple can be paired at most once on
			// each side, but the same triple may still occur once as _ORI and once as _REV.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"T_COMP_ORI","N_COMP_ORI","BARRA_ORI"}});
			// IX_3 is not unique and starts with ID_SBA02_REV. Several rows may share these
			// values; the uniqueness of the _REV triple comes from IX_0 alone.
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"ID_SBA02_REV","N_COMP_REV","BARRA_REV"}});
			Indexes.Add(new ModelIndex("PK_SBA27"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_SBA27"}});

			// Each foreign key holds one ModelForeignKeyColumn that maps a local column to
			// ID_SBA02 in SBA02. Both keys here point to the same table and column, so their names
			// must stay distinct.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI"){ Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SBA02_ORI", ReferencedColumnName="ID_SBA02"},},  ReferencedTableName="SBA02" }) ; 
			// Second link to SBA02, through the _REV id. Its column is non-nullable, like the _ORI
			// one.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV"){ Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SBA02_REV", ReferencedColumnName="ID_SBA02"},},  ReferencedTableName="SBA02" }) ; 
        }
    }
    /// <summary>
    /// Table description for SBA28, a table of numbered entries with DIA, HORA, TERMINAL and
    /// USUARIO columns next to a PRIMER_NUM/ULTIMO_NUM pair.
    /// </summary>
    public class SBA28 : ModelTable
    {
		public SBA28() : base("SBA28")
		{
			// DIA is a SystemTypeId 61 column, while HORA is a separate SystemTypeId 167 column of
			// MaxLength 4.
			Columns.Add(new ModelColumn("DIA"){SystemTypeId=61, MaxLength=8, IsNullable=true }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true }); 
			Columns.Add(new ModelColumn("HORA"){SystemTypeId=167, MaxLength=4, IsNullable=true }); 
			Columns.Add(new ModelColumn("ID_SBA28"){SystemTypeId=56, MaxLength=4, IsNullable=false }); 
			Columns.Add(new ModelColumn("PRIMER_NUM"){SystemTypeId=62, MaxLength=8, IsNullable=true }); 
			// TERMINAL here is SystemTypeId 52 with MaxLength 2. SBA30 declares TERMINAL as
			// SystemTypeId 167 with MaxLength 255, so the two must not be treated as the same
			// definition.
			Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=52, MaxLength=2, IsNullable=true }); 
			// ULTIMO_NUM is non-nullable because it is the only column of the unique index IX_0.
			// PRIMER_NUM has the same type but may be null and is not indexed.
			Columns.Add(new ModelColumn("ULTIMO_NUM"){SystemTypeId=62, MaxLength=8, IsNullable=false }); 
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true }); 
			// No two SBA28 rows may share an ULTIMO_NUM value. For example, a second row with
			// ULTIMO_NUM 500 would violate IX_0 whatever its PRIMER_NUM.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"ULTIMO_NUM"}} );
			Indexes.Add(new ModelIndex("PK_SBA28"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_SBA28"}} );
        }
    }
    /// <summary>
    /// Table description for SBA29: one row per COD_CTA, with three SystemTypeId 106 amount
    /// columns.
    /// </summary>
    public class SBA29 : ModelTable
    {
		public SBA29() : base("SBA29")
		{
			Columns.Add(new ModelColumn("APE_ANTERI"){SystemTypeId=106, MaxLength=13, IsNullable=true }); 
			// COD_CTA uses the same SystemTypeId 62 and MaxLength 8 as COD_CTA in SBA24 and SBA30.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable=false }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true }); 
			Columns.Add(new ModelColumn("ID_SBA29"){SystemTypeId=56, MaxLength=4, IsNullable=false }); 
			Columns.Add(new ModelColumn("SALDO_APE"){SystemTypeId=106, MaxLength=13, IsNullable=true }); 
			Columns.Add(new ModelColumn("SALDO_CIER"){SystemTypeId=106, MaxLength=13, IsNullable=true }); 
			// The unique index on COD_CTA alone allows at most one SBA29 row per COD_CTA value.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_SBA29"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_SBA29"}});
        }
    }
    /// <summary>
    /// Table description for SBA30. Rows are keyed by COD_CTA together with a pair of date columns,
    /// F_DES_EX and F_HAS_EX.
    /// </summary>
    public class SBA30 : ModelTable
    {
		public SBA30() : base("SBA30")
		{
			// COD_CTA is non-nullable and is the first column of both unique indexes below.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable=false }); 
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=10, IsNullable=true }); 
			// F_DES_EX and F_HAS_EX are both non-nullable SystemTypeId 61 columns. Each forms the
			// second column of one unique index.
			Columns.Add(new ModelColumn("F_DES_EX"){SystemTypeId=61, MaxLength=8, IsNullable=false }); 
			Columns.Add(new ModelColumn("F_HAS_EX"){SystemTypeId=61, MaxLength=8, IsNullable=false }); 
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=true }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true }); 
			Columns.Add(new ModelColumn("ID_SBA30"){SystemTypeId=56, MaxLength=4, IsNullable=false }); 
			Columns.Add(new ModelColumn("SALDO_FINA"){SystemTypeId=106, MaxLength=13, IsNullable=true }); 
			Columns.Add(new ModelColumn("SALDO_INIC"){SystemTypeId=106, MaxLength=13, IsNullable=true }); 
			// TERMINAL and USUARIO are much wider here, 255 and 120, than the TERMINAL and USUARIO
			// columns of SBA28.
			Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167, MaxLength=255, IsNullable=true }); 
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=120, IsNullable=true }); 
			// For one COD_CTA, no two rows may share F_DES_EX. For example, two rows with the same
			// COD_CTA and the same F_DES_EX but different F_HAS_EX would still be refused.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"COD_CTA","F_DES_EX"}});
			// The same rule applies to F_HAS_EX. The two indexes are checked independently, so
			// each date must be unique per COD_CTA on its own.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"COD_CTA","F_HAS_EX"}});
			Indexes.Add(new ModelIndex("PK_SBA30"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_SBA30"}});
        }
    }
    /// <summary>
    /// Table description for SBA31. Its only index is the primary key, and all eleven of its
    /// foreign keys are nullable columns pointing to MONEDA or GVA81.
    /// </summary>
    public class SBA31 : ModelTable
    {
		public SBA31() : base("SBA31")
		{
			// Five single-character columns in this table use SystemTypeId 175 instead of 167:
			// ACTUALIZA_COTIZACION, FECHA_FUTURA, GEN_MOV_AU, MODI_CUOTA and NRO_LIQ_AU.
			Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION"){SystemTypeId=175, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("BUSCAR_CH"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CIERRE_COM"){SystemTypeId=61, MaxLength=8, IsNullable=true });
			// The CLASEn_ columns are one-character SystemTypeId 167 values. Each CLASE number
			// carries its own subset of the ACREDITA_OTRAS, DEBITA_OTRAS, IMPORTE_PRINCIPAL and
			// REPITE_PRINCIPAL suffixes, so the set of columns differs from one number to the
			// next.
			Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			// Nine CLASIF_ columns with SystemTypeId 104 (BCO, CAR, CHD, CHP, CHT, COB, DEP, MOV,
			// PAG) each have a matching ID_GVA81_CLAS_H_ column below with the same suffix.
			// CLASIF_RENGLON is SystemTypeId 167 and has no such partner.
			Columns.Add(new ModelColumn("CLASIF_BCO"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASIF_CAR"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASIF_CHD"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASIF_CHP"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASIF_CHT"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASIF_COB"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASIF_DEP"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASIF_MOV"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASIF_PAG"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CLASIF_RENGLON"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("COM_POS"){SystemTypeId=167, MaxLength=6, IsNullable=true });
			Columns.Add(new ModelColumn("CONTROLA_RELACION"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CUPON_EDI"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("DESC_CLA"){SystemTypeId=167, MaxLength=40, IsNullable=true });
			Columns.Add(new ModelColumn("EDITA_CLASIF_CPA"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("EDITA_CLASIF_VTA"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("ELIMINA_RESUMEN"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("ESTADO_CUP"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("FECHA_FUTURA"){SystemTypeId=175, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("FECHA_REV"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			// FILLER is 100 long here, against 20 in every other table of this file.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=100, IsNullable=true });
			Columns.Add(new ModelColumn("GEN_MOV_AU"){SystemTypeId=175, MaxLength=1, IsNullable=true });
			// Each ID_GVA81_CLAS_H_ column is the local side of a foreign key to GVA81.ID_GVA81,
			// declared at the end of the constructor. All of them are nullable.
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			// ID_MONEDA_BIM and ID_MONEDA_CTE reference MONEDA.ID_MONEDA. MONEDA_BIM and
			// MONEDA_CTE further down are separate three-character columns that no foreign key
			// covers.
			Columns.Add(new ModelColumn("ID_MONEDA_BIM"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_MONEDA_CTE"){SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_SBA31"){SystemTypeId=56, MaxLength=4, IsNullable=false });
			Columns.Add(new ModelColumn("INGRE_CUEN"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("LECTOR_CH"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("LECTOR_TAR"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("LIQUI_EDI"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("LOTE_EDI"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("MOD_IMPUT"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("MODI_CUOTA"){SystemTypeId=175, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("MONEDA_BIM"){SystemTypeId=167, MaxLength=3, IsNullable=true });
			Columns.Add(new ModelColumn("MONEDA_CTE"){SystemTypeId=167, MaxLength=3, IsNullable=true });
			Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("NRO_LIQ_AU"){SystemTypeId=175, MaxLength=1, IsNullable=true });
			// OBSERVACIONES uses SystemTypeId 35 with MaxLength 16, the only column of that type
			// in this file.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35, MaxLength=16, IsNullable=true });
			Columns.Add(new ModelColumn("POS"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("PROX_LIQUI"){SystemTypeId=62, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("RENUM_CHEQ"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("SIEMP_CLA"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("SUBEST_CP"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("SUBEST_GV"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("TERMID_EDI"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("USA_CLASIF"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("USA_CODIGO_OPERACION"){SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("VALIDA_CTA"){SystemTypeId=104, MaxLength=1, IsNullable=true });
			// SBA31 declares no secondary index, so PK_SBA31 on ID_SBA31 is its only uniqueness
			// rule.
			Indexes.Add(new ModelIndex("PK_SBA31"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_SBA31"}});

			// The two MONEDA keys reference the same column and differ only in their local column
			// and key name. Both names must stay unique within the table.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MONEDA_BIM",ReferencedColumnName="ID_MONEDA"},}, ReferencedTableName="MONEDA"}) ; 
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MONEDA_CTE",ReferencedColumnName="ID_MONEDA"},},  ReferencedTableName="MONEDA"}) ; 
			// One foreign key per CLASIF_ suffix, each mapping a single ID_GVA81_CLAS_H_ column to
			// ID_GVA81 in GVA81. A new suffix would need a column added above and a key added
			// here, with matching strings.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_CLAS_H_BCO",ReferencedColumnName="ID_GVA81"},}, ReferencedTableName="GVA81"}) ; 
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_CLAS_H_CAR",ReferencedColumnName="ID_GVA81"},},  ReferencedTableName="GVA81"}) ; 
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_CLAS_H_CHD",ReferencedColumnName="ID_GVA81"},},  ReferencedTableName="GVA81"}) ; 
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_CLAS_H_CHP",ReferencedColumnName="ID_GVA81"},}, ReferencedTableName="GVA81"}) ; 
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_CLAS_H_CHT",ReferencedColumnName="ID_GVA81"},}, ReferencedTableName="GVA81"}) ; 
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_CLAS_H_COB",ReferencedColumnName="ID_GVA81"},}, ReferencedTableName="GVA81"}) ; 
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_CLAS_H_DEP",ReferencedColumnName="ID_GVA81"},}, ReferencedTableName="GVA81"}) ; 
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_CLAS_H_MOV",ReferencedColumnName="ID_GVA81"},}, ReferencedTableName="GVA81"}) ; 
			ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG"){Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_CLAS_H_PAG",ReferencedColumnName="ID_GVA81"},}, ReferencedTableName="GVA81"}) ; 
     }
    }
}
