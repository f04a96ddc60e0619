/*
 * Declares the table SBA02 for the ModelTable base in three passes: columns, then indexes, then
 * foreign keys. It defines twenty-seven columns, six secondary indexes plus a primary key on
 * ID_SBA02, and three foreign keys to CODIGO_RELACION, GVA81 and TYPS. SBA04 in this model names
 * ID_SBA02 as the referenced column of two of its foreign keys, so this column must keep that
 * name. Only COD_COMP, COD_SBA02 and ID_SBA02 reject nulls, and the first two are each unique on
 * their own.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA02: ModelTable
    {
    	public SBA02()
        	: base("SBA02")
        {
            Columns.Add(new ModelColumn("AFECTA_CON")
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
            Columns.Add(new ModelColumn("CLASIF_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_1 makes COD_COMP unique on its own, so each row needs a distinct code with a
            // declared length of 3. SBA04 and SBA04TY declare COD_COMP with the same type id and
            // length.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // COD_SBA02 is a second, independent unique code (IX_3) with a declared length of 10.
            // A row must therefore differ from all others in both COD_COMP and COD_SBA02, not just
            // in one of them.
            Columns.Add(new ModelColumn("COD_SBA02")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTROLA_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_HABITU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESDE_VAL and HASTA_VAL share type id 167 and length 13. No index or constraint
            // links them, so nothing in this definition relates one value to the other.
            Columns.Add(new ModelColumn("DESDE_VAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // EDITA_CLASE, EDITA_CUENTA_PRINCIPAL and IMPRIME_ALTA use type id 175 with length 1.
            // Other length-1 columns differ: EDITA and AFECTA_CON use 104, and CLASIF_RENGLON uses
            // 167. Copying a neighbour's settings into a new column therefore fixes its type id as
            // well.
            Columns.Add(new ModelColumn("EDITA_CLASE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA_PRINCIPAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_CPAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_VTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_VAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // ID_CODIGO_RELACION, ID_GVA81 and ID_TYPS are nullable and use type id 56 with length
            // 4, like ID_SBA02. They are the source columns of the three foreign keys declared at
            // the end of the constructor.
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
            // ID_SBA02 is the primary-key column and the target of both foreign keys that SBA04
            // declares toward this table. Renaming it, or changing its type id or length, needs
            // matching edits there.
            Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TYPS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_ALTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // OBSERVACIONES has type id 35 with length 16. The same pairing is used for
            // OBSERVACIONES in SBA03 and SBA04 and for IMG_TYP in SBA04TY.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_NUMER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ORDEN"
                }
            });
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP"
                }
            });
			Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_COMP"
                }
            });
			Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_SBA02"
                }
            });
			// ID_TYPS (IX_4) and ID_GVA81 (IX_5) get their own non-unique indexes.
			// ID_CODIGO_RELACION, the third foreign-key column, has none in this table.
			Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TYPS"
                }
            });
			Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_GVA81"
                }
            });
            // The primary key is the only index here with IndexType 1; every secondary index uses
            // 2. The same split holds in each of the sibling table classes SBA01ITC through
            // SBA04TY.
            Indexes.Add(new ModelIndex("PK_SBA02")
            {
                IsUnique = true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA02"
                }
            });
			// Each foreign key here pairs a local column with a column of the same name in the
			// referenced table. The single ModelForeignKeyColumn entry makes it a one-column key.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_CODIGO_RELACION")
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
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_GVA81_ID_GVA81")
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
			ForeignKeys.Add(new ModelForeignKey("FK_SBA02_TYPS")
            {
                ReferencedTableName = "TYPS",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TYPS",
                        ReferencedColumnName = "ID_TYPS"
                    }
                }
            });
            
        }

	}
}
