/*
 * Declares the schema of a concept table as data, with its columns added in name order. Besides a
 * surrogate key and a unique NRO_CONCEPTO, it carries many length-1 flag columns, some required
 * and some optional. It also holds optional amount and percentage fields and three foreign keys to
 * CONCEPTO_INE, FORMULA and TIPO_CONCEPTO, each with its own non-unique index. Of those three
 * links, ID_FORMULA and TIPO_CONCEPTO are required and ID_CONCEPTO_INE is optional.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CONCEPTO : ModelTable
    	{
    		public CONCEPTO()
          : base("CONCEPTO")
        	{
            // AFECTA_GANANCIAS, AFECTA_HABITUAL_SUELDO, AFECTA_MEJOR_SUELDO, AFECTA_SIJP,
            // AFECTA_SIJP_DTO788, ANTICIPO_HABER and APLICABLE_A_TODOS are the non-null length-1
            // flags. Every concept row must set them.
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // AFECTA_PAGO, AJUSTE and the nine AFECTA_RI columns (AFECTA_RI and AFECTA_RI1 to
            // AFECTA_RI8) share the flags' type id and length but are nullable, so they may be
            // absent.
            Columns.Add(new ModelColumn("AFECTA_PAGO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // AFECTA_RI through AFECTA_RI8 are declared identically. Adding or removing one
            // changes only this list, because no index or foreign key names them.
            Columns.Add(new ModelColumn("AFECTA_RI")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFECTA_RI1")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFECTA_RI2")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFECTA_RI3")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFECTA_RI4")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFECTA_RI5")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFECTA_RI6")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFECTA_RI7")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFECTA_RI8")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFECTA_SIJP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("AJUSTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ANTICIPO_HABER")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // CLASIFICACION_SIJP and TIPO_SIJP use the same type id as the flags but length 2.
            // Both are optional.
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            // The description is required with length 40. FILLER and OBSERVACIONES are optional
            // with length 1000.
            Columns.Add(new ModelColumn("DESC_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // Surrogate key, used only by PK_CONCEPTO. The business number is NRO_CONCEPTO.
            Columns.Add(new ModelColumn("ID_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Optional link to CONCEPTO_INE. Null means the concept has no such entry.
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Required, so every concept must name a FORMULA row.
            Columns.Add(new ModelColumn("ID_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMP_CONCEPTO and PORC_CONCEPTO share one type id and length 8, and both may be null.
            Columns.Add(new ModelColumn("IMP_CONCEPTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // Required integer, made unique by CONCEPTO_UK.
            Columns.Add(new ModelColumn("NRO_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_CONCEPTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // The foreign-key column to TIPO_CONCEPTO carries the referenced table's own name
            // rather than an ID_ prefix. It has type id 52 with length 2 and is required.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TIPO_GANANCIAS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_SIJP")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CONCEPTO_INE",
                },
            });
            // Concept number 105 may belong to only one row. A second row with 105 is rejected
            // whatever its ID_CONCEPTO.
            Indexes.Add(new ModelIndex("CONCEPTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "NRO_CONCEPTO",
                },
            });
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_FORMULA",
                },
            });
            // The only index in this table with IndexType 1. The other four use 2.
            Indexes.Add(new ModelIndex("PK_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CONCEPTO",
                },
            });
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "TIPO_CONCEPTO",
                },
            });
            // Its column is nullable, so concepts without an INE entry are not checked against
            // CONCEPTO_INE.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE")
            {
                ReferencedTableName = "CONCEPTO_INE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_INE",
                        ReferencedColumnName = "ID_CONCEPTO_INE",
                    },
                },
            });
            // Both sides use ID_FORMULA. Because the column is non-null, every concept row depends
            // on an existing formula.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA")
            {
                ReferencedTableName = "FORMULA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_FORMULA",
                        ReferencedColumnName = "ID_FORMULA",
                    },
                },
            });
            // Links on the TIPO_CONCEPTO value itself, matched to the column of the same name in
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CONCEPTO",
                        ReferencedColumnName = "TIPO_CONCEPTO",
                    },
                },
            });
        }
    }
}
