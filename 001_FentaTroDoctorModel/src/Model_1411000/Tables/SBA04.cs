/*
 * Declares the table SBA04 for the ModelTable base in the same three passes as its siblings, and
 * is the largest of them: 47 columns, 13 secondary indexes plus a primary key on ID_SBA04, and 7
 * foreign keys. Two of those keys point into SBA02, one from ID_SBA02 and one from
 * ID_SBA02_C_COMP_ORI, so this table depends on SBA02 keeping ID_SBA02 as its key column name. The
 * triple COD_COMP, N_COMP, BARRA recurs here and in SBA04TY, where it is unique.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA04: ModelTable
    {
    	public SBA04()
        	: base("SBA04")
        {
            // BARRA and BARRA_ORI use type id 52 with length 2 and are nullable here, while
            // SBA04TY declares BARRA non-nullable. The pair matches COD_COMP/C_COMP_ORI,
            // N_COMP/N_COMP_ORI and FECHA/FECHA_ORI, and the _ORI set is indexed together in IX_5.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_ORI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // C_COMP_ORI keeps the same type id and length 3 as COD_COMP. Its companion
            // ID_SBA02_C_COMP_ORI is the column that FK_SBA04_SBA02_ORI ties to SBA02, and no
            // constraint here makes the code and the id agree.
            Columns.Add(new ModelColumn("C_COMP_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CN_ASTOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_COMP, FECHA, ID_SBA02, ID_SBA04, N_COMP and N_INTERNO are the only non-nullable
            // columns, so a row needs all six to fit this definition.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // COTIZACION, TOTAL_IMPORTE_CTE and TOTAL_IMPORTE_EXT are the only columns here with
            // type id 106, each with length 13.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXTERNO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA is the only non-nullable column among the five with type id 61 and length 8.
            // It leads IX_0, IX_8, IX_9 and IX_10.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ORI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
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
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // HORA_ING and HORA_ULTIMA_MODIFICACION use type id 167 with length 6, unlike the type
            // id 61 columns FECHA_ING and FECHA_ULTIMA_MODIFICACION that go with them. IX_3
            // indexes FECHA_ING with HORA_ING, in that order.
            Columns.Add(new ModelColumn("HORA_ING")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // The five nullable id columns from here to ID_PUESTO_CAJA each feed one foreign key
            // to the table whose name follows ID_. All of them use type id 56 with length 4.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA02 is the only column in these tables with ExcludedColumn set. IX_9, IX_11 and
            // FK_SBA04_SBA02 still name it, so a rename must be made in all four places.
            Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
				ExcludedColumn = true
            });
            // ID_SBA02_C_COMP_ORI has the same type id and length as ID_SBA02 but may be null.
            // FK_SBA04_SBA02_ORI maps it to SBA02.ID_SBA02 despite the different local name.
            Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE and LOTE_ANU use type id 62 with length 8, as does N_INTERNO. Only LOTE has an
            // index (IX_4).
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE_ANU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_INTERNO is non-nullable and unique through IX_2, making it the only single-column
            // identifier besides ID_SBA04. A duplicate value breaks that index.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PASE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SITUACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCUR_ORI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TERMINAL and TERM_ULTIMA_MODIFICACION allow 255, and USUARIO and
            // USUA_ULTIMA_MODIFICACION allow 120. These are the widest lengths among this table's
            // type id 167 columns.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSFERENCIA_DEVOLUCION_CUPONES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
			// Index names sort as text, so IX_10 to IX_12 come after IX_1 and before IX_2.
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
			// IX_1 is IX_0 without its leading FECHA and holds the same triple that SBA04TY makes
			// unique. Here it is non-unique, so several SBA04 rows may share one COD_COMP, N_COMP,
			// BARRA combination.
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
			// IX_10 shares its first three columns, FECHA, N_COMP and ID_SBA04, with IX_8 and IX_9
			// and then adds N_INTERNO. Each of the three includes the primary-key column, and all
			// are declared with IsUnique false.
			Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA",
                    "N_COMP",
                    "ID_SBA04",
                    "N_INTERNO"
                }
            });
			Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA02"
                }
            });
			// CERRADO gets an index of its own. PASE, EXPORTADO and EXTERNO are nullable type id
			// 104 columns of length 1 like it, but have none.
			Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CERRADO"
                }
            });
			Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_INTERNO"
                }
            });
			Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_ING",
                    "HORA_ING"
                }
            });
			Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LOTE"
                }
            });
			// IX_5 lists the five _ORI columns in the order FECHA_ORI, C_COMP_ORI, N_COMP_ORI,
			// BARRA_ORI, SUCUR_ORI. Every one of them is nullable and the index is non-unique.
			Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_ORI",
                    "C_COMP_ORI",
                    "N_COMP_ORI",
                    "BARRA_ORI",
                    "SUCUR_ORI"
                }
            });
			Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_GVA81"
                }
            });
			Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PUESTO_CAJA"
                }
            });
			Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA",
                    "N_COMP",
                    "ID_SBA04"
                }
            });
			// IX_9 widens IX_8 with ID_SBA02 and BARRA, so it names the ExcludedColumn column
			// alongside the primary key.
			Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA",
                    "N_COMP",
                    "ID_SBA04",
                    "ID_SBA02",
                    "BARRA"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA04")
            {
                IsUnique = true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA04"
                }
            });
			// The foreign keys here follow two naming patterns: FK_LEGAJO_SBA04 and
			// FK_MODELO_INGRESO_SB_SBA04 put the referenced table first, and the rest put SBA04
			// first. The mapping itself is carried by the column pairs, not by the names.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }
                }
            });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION",
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }
                }
            });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA")
            {
                ReferencedTableName = "PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PUESTO_CAJA",
                        ReferencedColumnName = "ID_PUESTO_CAJA"
                    }
                }
            });
			// Two foreign keys target SBA02.ID_SBA02: this one from the non-nullable ID_SBA02, and
			// FK_SBA04_SBA02_ORI from the nullable ID_SBA02_C_COMP_ORI. One row can therefore
			// refer to two different SBA02 rows.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
			// This is the only foreign key in the table whose local column name differs from its
			// referenced column name.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02_C_COMP_ORI",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            
        }

	}
}
