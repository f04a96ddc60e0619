/*
 * Declares the GVA48 table, whose rows are keyed for lookup by COD_MODELO: the constructor names
 * the table through ModelTable, then adds twenty-nine columns, three indexes and one foreign key.
 * COD_MODELO and ID_GVA48 are the only non-nullable columns, and IX_0 makes COD_MODELO unique, so
 * each code identifies at most one row. The same column name appears in GVA45, GVA49 and GVA50,
 * but no foreign key ties those tables to this one.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA48 : ModelTable
    {
        public GVA48()
             : base("GVA48")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ASIENTO_MODELO_GV is nullable and is the source column of FK_GVA48_ASIENTO_MODELO
            // below, so a row may exist with no value in it; the foreign key names the same-named
            // column in ASIENTO_MODELO_GV as its target.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The five LEYENDA columns are identical in type id, length 60 and nullability, so
            // they differ only by name.
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every column with type id 104 has MaxLength 1, here MON_CTE, along with COND_VTA_C,
            // TRANSPORTE, USA_BON_CL and VENDEDOR_C.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TALON_PED, TALONARI_A and TALONARI_B use the same type id and length as TALONARIO in
            // GVA45.
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARI_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARI_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_BON_CL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // UTILIZA_BONIFICACION_ARTICULO uses type id 167 with length 1 rather than the 104 of
            // the nearby one-length columns.
            Columns.Add(new ModelColumn("UTILIZA_BONIFICACION_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_MODELO" },
            });
            // IX_1 indexes DESC_MODEL alone and is not unique, so two rows may share a description
            // as long as their COD_MODELO values differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "DESC_MODEL" },
            });
            Indexes.Add(new ModelIndex("PK_GVA48")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_GVA48" },
            });
    
            // The foreign key is added after the indexes and holds a list of column pairs; here
            // that list has one pair whose local and referenced column names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
                    },
                },
            });
        }
    }
}
