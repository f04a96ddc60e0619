/*
 * Builds the in-memory model of the SBA31 table. The constructor fills the base class's Columns,
 * Indexes and ForeignKeys lists, and the class adds no other behaviour. Every column except
 * ID_SBA31 is nullable, and ID_SBA31 is the only column of the primary key. Eleven single-column
 * foreign keys follow: two point into MONEDA and nine into GVA81.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA31 : ModelTable
    {
        /// <summary>
        /// The table name reaches the base constructor as its own literal, apart from the class
        /// name. Renaming the class leaves this string as it is, so the two must be edited together
        /// to stay equal.
        /// </summary>
        public SBA31() : base("SBA31")
        {
            // Each column is built from its name, then given SystemTypeId, MaxLength and
            // IsNullable through an object initializer. In these files the fixed ids keep one
            // MaxLength each: 56 is always 4, 104 and 175 always 1, 106 always 13, and 61 or 62
            // always 8. Id 167 varies from 1 to 40.
            Columns.Add(new ModelColumn("ACTUALIZA_COTIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BUSCAR_CH"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIERRE_COM"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The CLASEn flags do not form a full grid. Classes 1 and 2 have three flags and
            // classes 3 to 7 have two. For example, CLASE3 has no REPITE_PRINCIPAL, so any
            // combination not listed here needs its own Add call.
            Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CLASIF_BCO through CLASIF_PAG are nine columns with SystemTypeId 104. Their suffixes
            // match the nine ID_GVA81_CLAS_H_ columns one for one. The model records no link
            // between each pair; only the ID_ side carries a foreign key.
            Columns.Add(new ModelColumn("CLASIF_BCO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_CHT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_COB"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_DEP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_MOV"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_PAG"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CLASIF_RENGLON shares the prefix but has SystemTypeId 167 and no ID_GVA81_CLAS_H_
            // partner, so it stays outside the nine-way pairing.
            Columns.Add(new ModelColumn("CLASIF_RENGLON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COM_POS"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLA_RELACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUPON_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CLA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASIF_CPA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASIF_VTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CUP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FUTURA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Every table in these files declares this same FILLER column: SystemTypeId 167,
            // MaxLength 20 and nullable.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GEN_MOV_AU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // The nine classification ids are nullable, so a row may leave any of them empty. Each
            // one is the single column of its own foreign key to GVA81, declared after the index.
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_BCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CHT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_MOV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PAG"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MONEDA_BIM and ID_MONEDA_CTE reach MONEDA through foreign keys. MONEDA_BIM and
            // MONEDA_CTE further down are separate columns with SystemTypeId 167 and MaxLength 3,
            // and they carry no key. The model does not make the two sides agree.
            Columns.Add(new ModelColumn("ID_MONEDA_BIM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_CTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA31 is the only required column and the sole column of PK_SBA31. Indexes name
            // their columns by string, so renaming this column means changing the index list too.
            Columns.Add(new ModelColumn("ID_SBA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INGRE_CUEN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LECTOR_CH"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LECTOR_TAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIQUI_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_IMPUT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_CUOTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_BIM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_CTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_INTERNO_CHEQUE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LIQ_AU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES is the only column in these files with SystemTypeId 35, so no other
            // column shares its MaxLength of 16.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("POS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PROX_LIQUI uses SystemTypeId 62 with MaxLength 8. This is the same pair used by
            // COD_CUENTA and COD_CTA in SBA32, SBA35, SBA36 and SBA39.
            Columns.Add(new ModelColumn("PROX_LIQUI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENUM_CHEQ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENUM_CHEQ_DUPLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIEMP_CLA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBEST_CP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBEST_GV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMID_EDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CLASIF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CODIGO_OPERACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_CTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Every primary key in these files uses IndexType 1, and every IX_ index uses 2. This
            // one covers ID_SBA31 alone.
            Indexes.Add(new ModelIndex("PK_SBA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA31"}});
            // The two MONEDA keys are named FK_MONEDA_SBA31_ plus the column name, while the GVA81
            // keys start with FK_SBA31_. Names are plain literals, so neither pattern is enforced,
            // and renaming a column leaves its key name unchanged.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_BIM"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA_BIM", ReferencedColumnName = "ID_MONEDA"}}});
            // ID_MONEDA_CTE maps to the same ID_MONEDA as ID_MONEDA_BIM, so one SBA31 row may
            // reference a single MONEDA row through both.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA31_ID_MONEDA_CTE"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA_CTE", ReferencedColumnName = "ID_MONEDA"}}});
            // Each GVA81 key holds one ModelForeignKeyColumn that pairs an ID_GVA81_CLAS_H_ column
            // with ID_GVA81. All nine keys therefore target the same column and differ only in the
            // local column and the name.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_BCO"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81_CLAS_H_BCO", ReferencedColumnName = "ID_GVA81"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CAR"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81_CLAS_H_CAR", ReferencedColumnName = "ID_GVA81"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHD"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHD", ReferencedColumnName = "ID_GVA81"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHP"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHP", ReferencedColumnName = "ID_GVA81"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_CHT"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81_CLAS_H_CHT", ReferencedColumnName = "ID_GVA81"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_COB"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81_CLAS_H_COB", ReferencedColumnName = "ID_GVA81"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_DEP"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEP", ReferencedColumnName = "ID_GVA81"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_MOV"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81_CLAS_H_MOV", ReferencedColumnName = "ID_GVA81"}}});
            // Adding a tenth classification means adding a CLASIF_ column, an ID_GVA81_CLAS_H_
            // column and a key here, because nothing derives one from another.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA31_GVA81_CLAS_H_PAG"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81_CLAS_H_PAG", ReferencedColumnName = "ID_GVA81"}}});
        }
    }
}
