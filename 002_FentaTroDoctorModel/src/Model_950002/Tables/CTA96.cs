/*
 * Declares the CTA96 table: 32 columns, eight secondary indexes and the primary key on ID_CTA96,
 * all built in the constructor and handed to ModelTable. Every column is nullable except ID_CTA96,
 * NCOMP_IN_S and NRO_SUCURS. IX_3 is the only unique secondary index. The other secondary indexes
 * cover COD_ARTICU, COD_DEPOSI, FECHA_MOV and further columns in various orders.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Text.Json;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA96:ModelTable
	{
        public CTA96():base("CTA96")
        {
			this.Columns.Add(new ModelColumn("CAN_EQUI_V"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_DEV"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_FACTU"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_OC"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_PEND"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_REAL"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_SCRAP"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId=167, MaxLength=15, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId=167, MaxLength=6, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_DEPENT"){ SystemTypeId=167, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId=167, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_PRE_CO"){ SystemTypeId=167, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("DEPOSI_DDE"){ SystemTypeId=167, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("ENTRA_SALE"){ SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("EQUIVALENC"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId=61, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CTA96"){ SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId=167, MaxLength=13, IsNullable=true});
			// N_RENGL_OC and N_RENGL_S use SystemTypeId 56 and MaxLength 4, the same as ID_CTA96,
			// but both are nullable.
			this.Columns.Add(new ModelColumn("N_RENGL_OC"){ SystemTypeId=56, MaxLength=4, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId=56, MaxLength=4, IsNullable=true});
			// NCOMP_IN_S is required, while TCOMP_IN_S, which comes before it in IX_2 and IX_3, is
			// nullable.
			this.Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId=167, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("PLISTA_REM"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("PPP_EX"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("PPP_LO"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("PREC_REAL"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("PRECIO_REM"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			// TCOMP_IN_S has MaxLength 2, while the T_COMP columns of the other tables have
			// MaxLength 3.
			this.Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId=167, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("TIPO_MOV"){ SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique=false, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"FECHA_MOV"}
				});
			// IX_1 and IX_4 hold the same two columns in opposite order: IX_1 is led by COD_DEPOSI
			// and IX_4 by COD_ARTICU.
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique=false, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"COD_DEPOSI", "COD_ARTICU"}
				});
			// IX_2 starts with COD_ARTICU, as do IX_4 and IX_5, and is followed here by TCOMP_IN_S
			// and NCOMP_IN_S in the same order as in IX_3.
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique=false, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S"}
				});
			// IX_3 is unique, so a given combination of TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and
			// NRO_SUCURS may appear only once. Two rows for the same NCOMP_IN_S and TCOMP_IN_S in
			// one NRO_SUCURS must differ in N_RENGL_S, for example 1 and 2.
			this.Indexes.Add(new ModelIndex("IX_3"){ IsUnique=true, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "NRO_SUCURS"}
				});
			this.Indexes.Add(new ModelIndex("IX_4"){ IsUnique=false, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"COD_ARTICU", "COD_DEPOSI"}
				});
			this.Indexes.Add(new ModelIndex("IX_5"){ IsUnique=false, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"COD_ARTICU", "FECHA_MOV", "TIPO_MOV"}
				});
			// IX_6 covers N_ORDEN_CO, N_RENGL_OC and NCOMP_IN_S. It is not unique, so several rows
			// may share all three values.
			this.Indexes.Add(new ModelIndex("IX_6"){ IsUnique=false, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S"}
				});
			this.Indexes.Add(new ModelIndex("IX_7"){ IsUnique=false, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"COD_CLASIF"}
				});
			// As in the other tables, the primary key is the single ID column with IndexType 1,
			// while every secondary index here uses IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_CTA96"){ IsUnique=true, IsPrimaryKey=true, IndexType=1
					, Columns=new List<string>(){"ID_CTA96"}
				});
        }
	}
}
