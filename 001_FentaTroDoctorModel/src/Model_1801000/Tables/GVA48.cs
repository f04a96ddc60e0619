/*
 * Describes the GVA48 table as data. The constructor adds column and index definitions, all
 * literals, to the collections inherited from ModelTable. Unlike the neighbouring table
 * definitions, it also fills the inherited ForeignKeys collection with two single-column links to
 * other tables. Those links are named by string and point at two nullable ID columns declared
 * here. COD_MODELO is non-nullable and unique through IX_0, which gives the table a second key
 * next to ID_GVA48.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA48 : ModelTable
    {
        public GVA48() : base("GVA48")
        {
            Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_MODELO is one of only two non-nullable columns here, the other being ID_GVA48.
            // It uses the same name, type id and MaxLength 6 as in GVA45, GVA49 and GVA50, but no
            // foreign key in this constructor references those tables.
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_TRANSP and COD_VENDED are declared identically, with SystemTypeId 167 and
            // MaxLength 10.
            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_VENDED")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COND_VTA, DIAS_PLAN, N_LISTA, TALON_PED, TALONARI_A and TALONARI_B all use
            // SystemTypeId 52 with MaxLength 2. This is the same type and length as TALONARIO in
            // GVA43.
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COND_VTA_C, MON_CTE, TRANSPORTE, USA_BON_CL and VENDEDOR_C use SystemTypeId 104 with
            // MaxLength 1. UTILIZA_BONIFICACION_ARTICULO and ACTIVIDAD_COMPROBANTE_AFIP also have
            // length 1 but use 167.
            Columns.Add(new ModelColumn("COND_VTA_C")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_MODEL")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_PLAN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_ACTIVIDAD_EMPRESA_AFIP and ID_ASIENTO_MODELO_GV are the columns that the two
            // foreign keys at the end refer to. Both are SystemTypeId 56 with MaxLength 4, and
            // both are nullable, so a row may leave either link empty.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA48")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LEYENDA_1 to LEYENDA_5 are declared identically, with SystemTypeId 167 and MaxLength
            // 60.
            Columns.Add(new ModelColumn("LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // PORC_DESC is this table's only SystemTypeId 106 column. Its MaxLength is 13, as with
            // the 106 columns of GVA46 and GVA50.
            Columns.Add(new ModelColumn("PORC_DESC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARI_A")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARI_B")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSPORTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_BON_CL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UTILIZA_BONIFICACION_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENDEDOR_C")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique on COD_MODELO alone, so no two rows may share a COD_MODELO value.
            // Since that column is non-nullable, every row also has one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_MODELO"}
            });
            // IX_1 indexes DESC_MODEL alone and is not unique, so different rows may carry the
            // same description text.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"DESC_MODEL"}
            });
            Indexes.Add(new ModelIndex("PK_GVA48")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_GVA48"}
            });
            // Each ModelForeignKeyColumn pairs a column of this table with a column of the
            // referenced table, matching them by name. The referenced table name is a plain
            // string, so the compiler does not check it against any table class.
            ForeignKeys.Add(
                new ModelForeignKey("FK_GVA48_ACTIVIDAD_EMPRESA_AFIP")
                {
                    ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // ForeignKeyColumnName has to match the ID_ACTIVIDAD_EMPRESA_AFIP
                            // column added above, character for character.
                            ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
                            ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"
                        }
                    }
                });
            // The key name FK_GVA48_ASIENTO_MODELO does not contain the full referenced table name
            // ASIENTO_MODELO_GV. The target table has to be taken from ReferencedTableName rather
            // than derived from the key name.
            ForeignKeys.Add(
                new ModelForeignKey("FK_GVA48_ASIENTO_MODELO")
                {
                    ReferencedTableName = "ASIENTO_MODELO_GV",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // In this pair the foreign key column and the referenced column are
                            // both named ID_ASIENTO_MODELO_GV, and the local side is the nullable
                            // column declared above.
                            ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                            ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                        }
                    }
                });
        }
    }
}
