/*
 * Declares MODELO_INGRESO_SB as fixed ModelTable metadata with fifty-two columns, five indexes and
 * four foreign keys. The three tables MODELO_INGRESO_SB_COTIZ_EXTR, MODELO_INGRESO_SB_CUENTAS and
 * MODELO_INGRESO_SB_USUARIO point back to it through ID_MODELO_INGRESO_SB. Most columns are
 * one-character text flags. Every column except COD_MODELO_INGRESO_SB and ID_MODELO_INGRESO_SB is
 * nullable, so the model allows a row that holds only its code and key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MODELO_INGRESO_SB : ModelTable
    {
        public MODELO_INGRESO_SB() : base("MODELO_INGRESO_SB")
        {
            // Each one-character flag here uses SystemTypeId 167 with MaxLength 1. The flags in
            // METODO_DEPRECIACION and MODELO_RELOJ use SystemTypeId 175 instead, so copying a flag
            // definition between tables changes its declared type.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLASE_COMP is the only column here with SystemTypeId 52 and MaxLength 2. It also has
            // its own non-unique index, IX_2.
            Columns.Add(new ModelColumn("CLASE_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The CLASEn flags do not form a full grid. Classes 1 to 7 each carry only some of
            // ACREDITA_OTRAS, DEBITA_OTRAS, IMPORTE_PRINCIPAL and REPITE_PRINCIPAL. For example,
            // class 3 has only the two OTRAS flags, while class 4 has only IMPORTE_PRINCIPAL and
            // REPITE_PRINCIPAL.
            Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // No foreign key is declared for COD_CPA01 or COD_GVA14, so the model holds no link
            // for these code columns.
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_MODELO_INGRESO_SB is one of the two non-nullable columns, and IX_0 makes it
            // unique.
            Columns.Add(new ModelColumn("COD_MODELO_INGRESO_SB") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OPERACION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MODELO_INGRESO_SB") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The EDI_ flags run alphabetically. EDIT_COTIZ_OTRAS_MONEDAS and
            // EDITA_CUENTA_CN_ASIENTO sort after them because of their longer prefixes. Any lookup
            // by name must spell each prefix exactly as written.
            Columns.Add(new ModelColumn("EDI_COD_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_RELACION_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COTIZ_EXTRANJERAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_CUENTA_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_LEYENDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_TIPO_RELACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_CODIGO_RELACION, ID_GVA81, ID_GVA81_RENGLON and ID_SBA02 each back a foreign key
            // below. ID_LEGAJO has none here, although MODELO_INGRESO_SB_CUENTAS declares one for
            // its own ID_LEGAJO.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the primary key column. Three other tables name it in their foreign keys, so
            // renaming it means updating those entries as well.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is the only unique index besides the primary key. The other three are
            // non-unique indexes, each on a single column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO_INGRESO_SB" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_MODELO_INGRESO_SB" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASE_COMP" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02" }});
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INGRESO_SB" }});
            
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CODIGO_RELACION" , ReferencedColumnName="ID_CODIGO_RELACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81" , ReferencedColumnName="ID_GVA81"}}});
            // Both this key and the one above target GVA81.ID_GVA81. In this one the local column,
            // ID_GVA81_RENGLON, differs from the referenced column name; in the other three
            // foreign keys the two names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_RENGLON" , ReferencedColumnName="ID_GVA81"}}});
            // ID_SBA02 is the only foreign key column in this table that also has its own index,
            // IX_3.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA02" , ReferencedColumnName="ID_SBA02"}}});
        }
    }
}
