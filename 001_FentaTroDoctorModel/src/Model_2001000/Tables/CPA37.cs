/*
 * Declares seven tables, CPA37 through CPA44 with no CPA42, each as a ModelTable subclass. Each
 * constructor passes the table name to the base, then appends column and index descriptors to the
 * inherited collections; CPA44 alone also appends foreign-key descriptors. The classes hold no
 * logic beyond these additions and refer to other tables only through the table-name strings in
 * CPA44's foreign keys. Several column declarations repeat across tables with the same type id,
 * length and nullability: N_ORDEN_CO in CPA37, CPA40 and CPA41, COD_TEXTO in CPA38 and CPA39, and
 * COD_LISTA in CPA43 and CPA44.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA37 : ModelTable
    {
        public CPA37() : base("CPA37")
        {
            // True for CPA37, CPA40 and CPA41, the tables in this file with an N_ORDEN_CO column,
            // and false for CPA38, CPA39, CPA43 and CPA44.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PANTALLA")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FEC_RECEPC uses SystemTypeId 61 and MaxLength 8, like CPA44's FECHA_ columns; it is
            // nullable although it belongs to the unique IX_0.
            Columns.Add(new ModelColumn("FEC_RECEPC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA35") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA36") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CPA37 alone forms PK_CPA37; with N_ORDEN_CO and N_RENGL_OC it is one of only
            // three non-nullable columns in CPA37.
            Columns.Add(new ModelColumn("ID_CPA37") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
            Columns.Add(new ModelColumn("N_PLANE_OC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Non-nullable here, unlike the N_RENGL_OC column of CPA36 and CPA41.
            Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Unique over four columns, so one N_ORDEN_CO and N_RENGL_OC pair may have many rows
            // as long as FEC_RECEPC or N_PLANE_OC differs. For example, N_ORDEN_CO '0001' with
            // N_RENGL_OC 1 can appear once per distinct FEC_RECEPC and N_PLANE_OC combination, and
            // a second row repeating all four values conflicts.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC", "N_PLANE_OC"}
            });
            // IX_1 and IX_2 both start with TALONARIO and the IX_0 pair, then add only FEC_RECEPC
            // or only N_PLANE_OC. Unlike IX_0, they permit duplicate keys.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC"}
            });
            // As in every table shown, the primary key is a single ID_ column with IndexType 1,
            // while secondary indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA37")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA37"}
            });
        }
    }

    public class CPA38 : ModelTable
    {
        public CPA38() : base("CPA38")
        {
            CopiarEmpresaBorrar = false;
            // CAMPOS_ADICIONALES appears only in CPA38 and CPA43, both times with SystemTypeId 241
            // and MaxLength -1.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
                {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TEXTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TEXTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA38") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ROW_VERSION appears in CPA38, CPA39 and CPA43, declared non-nullable with
            // SystemTypeId 189 and MaxLength 8 in all three.
            Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 allows one row per COD_TEXTO value, while IX_1 lets any number of rows share a
            // DESC_TEXTO.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TEXTO"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_TEXTO"}});
            Indexes.Add(new ModelIndex("PK_CPA38")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA38"}
            });
        }
    }

    public class CPA39 : ModelTable
    {
        public CPA39() : base("CPA39")
        {
            CopiarEmpresaBorrar = false;
            // COD_TEXTO matches CPA38's declaration but is not unique on its own here; only its
            // pairing with RENG_TEXTO is unique.
            Columns.Add(new ModelColumn("COD_TEXTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA39") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENG_TEXTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Permits several rows per COD_TEXTO, one per RENG_TEXTO. For example, COD_TEXTO 'A01'
            // with RENG_TEXTO 1, 2 and 3 gives three valid rows, while a second 'A01' with 2
            // conflicts.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_TEXTO", "RENG_TEXTO"}
            });
            Indexes.Add(new ModelIndex("PK_CPA39")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA39"}
            });
        }
    }

    public class CPA40 : ModelTable
    {
        public CPA40() : base("CPA40")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA40") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_ORDEN_CO keeps CPA36's declaration, and TEXTO below has the same type and length
            // 50 as CPA39's TEXTO.
            Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
            Columns.Add(new ModelColumn("RENG_TEXTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Unique over N_ORDEN_CO and RENG_TEXTO, so each N_ORDEN_CO value may have at most one
            // row per RENG_TEXTO; IX_1 repeats the pair after TALONARIO without uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"N_ORDEN_CO", "RENG_TEXTO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"TALONARIO", "N_ORDEN_CO", "RENG_TEXTO"}
            });
            Indexes.Add(new ModelIndex("PK_CPA40")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA40"}
            });
        }
    }

    public class CPA41 : ModelTable
    {
        public CPA41() : base("CPA41")
        {
            CopiarEmpresaBorrar = true;
            // DESC_ADICI and DESCRIP have the lengths 20 and 30 of CPA36's DESC_ADICIONAL_ARTICULO
            // and DESCRIPCION_ARTICULO.
            Columns.Add(new ModelColumn("DESC_ADICI") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA41") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 and IX_1 list the same columns in the same order, with the same uniqueness, as
            // CPA36's IX_0 and IX_3. Both tables therefore accept at most one row per N_ORDEN_CO
            // and N_RENGL_OC pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"N_ORDEN_CO", "N_RENGL_OC"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"TALONARIO", "N_ORDEN_CO", "N_RENGL_OC"}
            });
            Indexes.Add(new ModelIndex("PK_CPA41")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA41"}
            });
        }
    }

    public class CPA43 : ModelTable
    {
        public CPA43() : base("CPA43")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
                {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
            // COD_LISTA is non-nullable and, through IX_0, unique; CPA44 declares a COD_LISTA
            // column with the same type id and length.
            Columns.Add(new ModelColumn("COD_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LISTA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA43") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MON_CTE has SystemTypeId 104 and MaxLength 1, the same as CIERRE in CPA36.
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LISTA"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_LISTA"}});
            Indexes.Add(new ModelIndex("PK_CPA43")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA43"}
            });
        }
    }

    public class CPA44 : ModelTable
    {
        public CPA44() : base("CPA44")
        {
            CopiarEmpresaBorrar = false;
            // The three code columns COD_ARTICU, COD_PROVEE and COD_LISTA are non-nullable, while
            // the ID_CPA01, ID_CPA43 and ID_STA11 columns used by the foreign keys are nullable.
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_VIGENCIA_DESDE and FECHA_VIGENCIA_HASTA are both nullable and appear in no
            // index.
            Columns.Add(new ModelColumn("FECHA_VIGENCIA_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VIGENCIA_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA43") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA44") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_PRECI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PRECI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_UNI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DESVI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0, IX_1 and IX_2 are all unique over the same three columns in different orders,
            // so each rejects exactly the same duplicates. A second row with the same COD_PROVEE,
            // COD_ARTICU and COD_LISTA as an existing row conflicts in all three. The indexes
            // differ only in which column leads and in the order of the rest.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_PROVEE", "COD_ARTICU", "COD_LISTA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_PROVEE", "COD_LISTA", "COD_ARTICU"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_ARTICU", "COD_PROVEE", "COD_LISTA"}
            });
            Indexes.Add(new ModelIndex("PK_CPA44")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA44"}
            });
            // Each foreign key is named FK_CPA44_ plus the referenced table, and the three pair
            // ID_CPA01, ID_CPA43 and ID_STA11 with the same-named column in CPA01, CPA43 and
            // STA11. COD_LISTA and ID_CPA43 are declared independently, and the model states no
            // link between their values.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA44_CPA01")
            {
                ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA44_CPA43")
            {
                ReferencedTableName = "CPA43", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CPA43", ReferencedColumnName = "ID_CPA43"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA44_STA11")
            {
                ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11"}
                }
            });
        }
    }
}
