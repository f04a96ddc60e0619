// ReSharper disable All

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes table SBA31 as data: the constructor passes the table name to ModelTable, then
    /// appends column, index and foreign-key descriptors to the inherited Columns, Indexes and
    /// ForeignKeys collections, in that order. The class has no fields of its own, and nothing in
    /// it reads the descriptors back. ID_SBA31 is the one column declared not nullable, and it
    /// alone forms the primary key. Eleven foreign keys leave the table: two go from the
    /// ID_MONEDA_* columns to MONEDA and nine go from the ID_GVA81_CLAS_H_* columns to GVA81, and
    /// every one of them sits on a nullable column.
    /// </summary>
    public class SBA31 : ModelTable
    {
        /// <summary>
        /// The string given to the base is the table name, but the index and foreign-key names
        /// below also embed SBA31 as literal text, so renaming the table means editing those
        /// literals as well as this argument.
        /// </summary>
        public SBA31() : base("SBA31")
        {
            // Each column's type is given only by SystemTypeId in these initializers. For a given
            // id, MaxLength is the same on every column here: 4 for 56, 1 for 104 and 175, and 8
            // for 61 and 62. For 167 it changes from column to column (1, 3, 6, 40 or 100), so it
            // has to be set on each of those columns.
            Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BUSCAR_CH") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIERRE_COM") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The CLASE1 to CLASE7 flags do not form a full grid. CLASE1 has ACREDITA_OTRAS,
            // IMPORTE_PRINCIPAL and REPITE_PRINCIPAL; CLASE3 has only ACREDITA_OTRAS and
            // DEBITA_OTRAS; CLASE5 has DEBITA_OTRAS and REPITE_PRINCIPAL. Code that loops over
            // classes and flags must not assume that every combination exists as a column.
            Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The nine CLASIF_ columns, with suffixes BCO, CAR, CHD, CHP, CHT, COB, DEP, MOV and
            // PAG, each have a matching ID_GVA81_CLAS_H_ column with the same suffix further down,
            // and a foreign key for each follows. Adding or dropping a suffix means changing all
            // three lists together.
            Columns.Add(new ModelColumn("CLASIF_BCO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CAR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHD") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_COB") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_DEP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_MOV") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_PAG") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_RENGLON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COM_POS") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLA_RELACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUPON_EDI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CLA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASIF_CPA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASIF_VTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA_RESUMEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CUP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FUTURA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER is declared with MaxLength 100 here, against 20 in SBA32 through SBA40, so a
            // width copied from a neighbouring table will not match.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("GEN_MOV_AU") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // These nine id columns are nullable, so the model allows a row to leave any GVA81
            // link unset. Each one is the column side of one of the nine GVA81 foreign keys below.
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MONEDA_BIM and ID_MONEDA_CTE pair with the text columns MONEDA_BIM and MONEDA_CTE
            // of MaxLength 3 further down. Only the id columns carry foreign keys, so nothing in
            // the model ties each text value to its id.
            Columns.Add(new ModelColumn("ID_MONEDA_BIM") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_CTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the only column in SBA31 declared with IsNullable = false, which fits its
            // role as the whole of PK_SBA31.
            Columns.Add(new ModelColumn("ID_SBA31") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INGRE_CUEN") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LECTOR_CH") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LECTOR_TAR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIQUI_EDI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_EDI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_IMPUT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_CUOTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_BIM") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_CTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LIQ_AU") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES is the only column with SystemTypeId 35 in these tables, and its
            // MaxLength of 16 is a separate value from the widths of the 167 text columns.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("POS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROX_LIQUI") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENUM_CHEQ") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIEMP_CLA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBEST_CP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBEST_GV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMID_EDI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CLASIF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CODIGO_OPERACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_CTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // This is SBA31's only index. It uses IndexType 1, as the primary keys of SBA32
            // through SBA40 do, whereas their secondary indexes use 2. Because no other index is
            // declared, none of the eleven foreign-key columns is indexed in this model.
            Indexes.Add(new ModelIndex("PK_SBA31")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SBA31" }
            });


            // Both MONEDA keys point at the same ReferencedColumnName, ID_MONEDA, and differ only
            // in the local column and the name suffix. Their names follow
            // FK_MONEDA_SBA31_<column>, a different pattern from the GVA81 keys. Both columns are
            // nullable, so a row may set neither, one or both.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM")
            {
                ReferencedTableName = "MONEDA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_BIM", ReferencedColumnName = "ID_MONEDA"} }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE")
            {
                ReferencedTableName = "MONEDA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_CTE", ReferencedColumnName = "ID_MONEDA"} }
            });

            // The nine GVA81 keys all reference ID_GVA81 and are named
            // FK_SBA31_GVA81_CLAS_H_<suffix>. A new key of this group should follow that pattern
            // rather than the MONEDA one, and should use the same suffix as its CLASIF_ and
            // ID_GVA81_CLAS_H_ columns.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO")
            {
                ReferencedTableName = "GVA81", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO", ReferencedColumnName = "ID_GVA81"} }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR")
            {
                ReferencedTableName = "GVA81", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR", ReferencedColumnName = "ID_GVA81"} }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD")
            {
                ReferencedTableName = "GVA81", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD", ReferencedColumnName = "ID_GVA81"} }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP")
            {
                ReferencedTableName = "GVA81", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP", ReferencedColumnName = "ID_GVA81"} }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT")
            {
                ReferencedTableName = "GVA81", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT", ReferencedColumnName = "ID_GVA81"} }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB")
            {
                ReferencedTableName = "GVA81", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB", ReferencedColumnName = "ID_GVA81"} }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP")
            {
                ReferencedTableName = "GVA81", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP", ReferencedColumnName = "ID_GVA81"} }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV")
            {
                ReferencedTableName = "GVA81", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV", ReferencedColumnName = "ID_GVA81"} }
            });

            // This is the last of the eleven foreign keys. Each foreign key here holds exactly one
            // ModelForeignKeyColumn pair, so none of them is a composite key.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG")
            {
                ReferencedTableName = "GVA81", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG", ReferencedColumnName = "ID_GVA81"} }
            });


        }
    }
}
