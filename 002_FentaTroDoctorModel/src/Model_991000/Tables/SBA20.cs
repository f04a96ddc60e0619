/*
 * Builds a description of the table named SBA20 as data. The constructor passes that name to
 * ModelTable, then appends fifty-seven column definitions to Columns and seventeen index
 * definitions to Indexes. It adds nothing to ForeignKeys. Eleven columns are declared
 * non-nullable, including every column of the unique key IX_0 except NRO_SUCURS and TERM_ID. Most
 * indexes reuse the same run of columns (TERM_ID, LOTE, N_CUPON, CUOTA) behind different leading
 * columns, so a change to one of those columns usually touches several index lists below.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA20:ModelTable
    {
        public SBA20()
            :base("SBA20")
        {
            // BARRA, N_COMP, T_COMP, RENGLON, ID_SBA02 and FECHA each come in _DEP, _REC and _SAL
            // variants. Within each group the type id, length and nullability are the same, except
            // FECHA_DEP: it is non-nullable, while FECHA_REC and FECHA_SAL may be null.
            Columns.Add(new ModelColumn("BARRA_DEP")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_REC")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_SAL")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Non-nullable, with type id 62 and length 8, the same settings as the seven CTA_
            // columns of SBA22. It is the first column of IX_0, IX_2, IX_3 and IX_4 and the fourth
            // column of IX_8.
            Columns.Add(new ModelColumn("COD_CTA")
            {
								SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // COEF_ACRED, COEF_VENTA, COMISION, COTIZ, IMPORTE_TO, NETO_TOT and PORC_DESC all use
            // type id 106 with MaxLength 13, and all may be null.
            Columns.Add(new ModelColumn("COEF_ACRED")
            {
								SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEF_VENTA")
            {
								SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMISION")
            {
								SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
								SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CUOTA is non-nullable and part of both unique keys, IX_0 and IX_14. CANT_CUOTA above
            // has the same type id and length but may be null and is in no index.
            Columns.Add(new ModelColumn("CUOTA")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
								SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // EXPORTADO, MONEDA_EX and VERSION_ANT use type id 104 with length 1. These are the
            // same settings as DEFECTO in SBA19 and HABILITADO in SBA22.
            Columns.Add(new ModelColumn("EXPORTADO")
            {
								SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_VTO_TARJ")
            {
								SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // FECHA_CUPO is the last column of both unique keys. It also leads the single-column
            // index IX_6 and is the second column of IX_2 and IX_7.
            Columns.Add(new ModelColumn("FECHA_CUPO")
            {
								SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_DEP")
            {
								SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_REC")
            {
								SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_SAL")
            {
								SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
								SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA_REC is declared separately from FECHA_REC, with type id 167 and length 8, while
            // FECHA_REC uses type id 61.
            Columns.Add(new ModelColumn("HORA_REC")
            {
								SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_HOST")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Non-nullable. It is paired with ID_SBA22 in IX_11 and in the unique IX_14, and SBA21
            // declares the same pair unique in its IX_0.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_DEP")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_REC")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA02_SAL")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Primary key column. No index other than PK_SBA20 includes it.
            Columns.Add(new ModelColumn("ID_SBA20")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-nullable, with the same name, type id 56 and length 4 as the primary key column
            // of SBA22. It appears in five indexes: IX_10, IX_11, IX_13, IX_14 and IX_15.
            Columns.Add(new ModelColumn("ID_SBA22")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
								SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // LOTE (type id 167, length 4) and N_CUPON (type id 62) are both non-nullable. They
            // appear together in nine indexes: IX_0, IX_2, IX_3, IX_4, IX_7, IX_8, IX_9, IX_14 and
            // IX_15.
            Columns.Add(new ModelColumn("LOTE")
            {
								SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MONEDA_EX")
            {
								SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_AUTORIZA")
            {
								SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_DEP")
            {
								SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_REC")
            {
								SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_SAL")
            {
								SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_CUPON")
            {
								SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_DOC")
            {
								SystemTypeId = 167,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_SOCIO")
            {
								SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NETO_TOT")
            {
								SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_SOC")
            {
								SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // NRO_SUCURS is nullable but is a column of both unique keys, and so is TERM_ID.
            // Whether rows with null key columns count as duplicates depends on the database that
            // applies these definitions, not on this class.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
								SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // ORIGEN and TIPO_CUPON are the only columns here with type id 167 and length 1 that
            // are declared non-nullable. ESTADO has the same settings but may be null.
            Columns.Add(new ModelColumn("ORIGEN")
            {
								SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_DESC")
            {
								SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_DEP")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_REC")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_SAL")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_DEP")
            {
								SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_REC")
            {
								SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_SAL")
            {
								SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_DOC")
            {
								SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
								SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // TERM_ID and TERM_ID_2 share the same settings, but only TERM_ID is listed in any
            // index.
            Columns.Add(new ModelColumn("TERM_ID")
            {
								SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERM_ID_2")
            {
								SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CUPON")
            {
								SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VERSION_ANT")
            {
								SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // First unique key: COD_CTA with NRO_SUCURS, TERM_ID, LOTE, N_CUPON, CUOTA and
            // FECHA_CUPO. IX_4 lists the first six of these in the same order without uniqueness.
            // IX_2 has all seven with FECHA_CUPO moved to second place.
            Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"COD_CTA",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA",
					"FECHA_CUPO"
				}
			});
            // IX_1 and IX_5 index the _REC and _DEP groups with the same shape: T_COMP, N_COMP,
            // BARRA, RENGLON. Neither is unique, so several rows may share one such combination.
            Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"T_COMP_REC",
					"N_COMP_REC",
					"BARRA_REC",
					"RENGLON_REC"
				}
			});
            // IX_10 and IX_9 both lead with TERM_ID. IX_10 adds only ID_SBA22, while IX_9
            // continues with ID_HOST, LOTE, N_CUPON and CUOTA.
            Indexes.Add(new ModelIndex("IX_10")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"TERM_ID",
					"ID_SBA22"
				}
			});
            Indexes.Add(new ModelIndex("IX_11")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ID_SBA22",
					"ID_PLAN_TARJETA"
				}
			});
            // ID_PROMOCION_TARJETA is nullable. It leads this single-column index and is the
            // second column of IX_13 after ID_SBA22.
            Indexes.Add(new ModelIndex("IX_12")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ID_PROMOCION_TARJETA"
				}
			});
            Indexes.Add(new ModelIndex("IX_13")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ID_SBA22",
					"ID_PROMOCION_TARJETA"
				}
			});
            // Second unique key. It has the same six trailing columns as IX_0, from NRO_SUCURS to
            // FECHA_CUPO, but leads with ID_SBA22 and ID_PLAN_TARJETA instead of COD_CTA. A row
            // must satisfy both keys. For example, two rows that agree on COD_CTA and all six
            // trailing values break IX_0 even when their ID_SBA22 differs.
            Indexes.Add(new ModelIndex("IX_14")
            {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ID_SBA22",
					"ID_PLAN_TARJETA",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA",
					"FECHA_CUPO"
				}
			});
            // IX_15 uses ID_SUCURSAL and ID_TERMINAL_POS where the other multi-column indexes use
            // NRO_SUCURS and TERM_ID. It ends at N_CUPON, without CUOTA.
            Indexes.Add(new ModelIndex("IX_15")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ID_SBA22",
					"ID_SUCURSAL",
					"ID_TERMINAL_POS",
					"LOTE",
					"N_CUPON"
				}
			});
            Indexes.Add(new ModelIndex("IX_2")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"COD_CTA",
					"FECHA_CUPO",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
            // Same layout as IX_2, with the non-nullable FECHA_DEP in second place instead of
            // FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_3")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"COD_CTA",
					"FECHA_DEP",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
            Indexes.Add(new ModelIndex("IX_4")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"COD_CTA",
					"NRO_SUCURS",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
            Indexes.Add(new ModelIndex("IX_5")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"T_COMP_DEP",
					"N_COMP_DEP",
					"BARRA_DEP",
					"RENGLON_DEP"
				}
			});
            Indexes.Add(new ModelIndex("IX_6")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"FECHA_CUPO"
				}
			});
            // Leads with NRO_SUCURS and then FECHA_CUPO, ahead of the TERM_ID, LOTE, N_CUPON,
            // CUOTA run. Moving a column earlier or later changes which column prefixes the index
            // can serve.
            Indexes.Add(new ModelIndex("IX_7")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"NRO_SUCURS",
					"FECHA_CUPO",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
            // ESTADO appears in no other index of this table, and here it is the first column.
            Indexes.Add(new ModelIndex("IX_8")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ESTADO",
					"TERM_ID",
					"LOTE",
					"COD_CTA",
					"N_CUPON"
				}
			});
            Indexes.Add(new ModelIndex("IX_9")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"TERM_ID",
					"ID_HOST",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
            // The primary key is the only index in this class with IndexType 1, and it covers
            // ID_SBA20 alone.
            Indexes.Add(new ModelIndex("PK_SBA20")
            {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>()
				{
					"ID_SBA20"
				}
			});
        }
    }
}
