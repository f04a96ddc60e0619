/*
 * Declares the CTA96 table for the model by naming it through ModelTable and adding 32 columns and
 * nine indexes to the inherited collections. Only ID_CTA96, NCOMP_IN_S and NRO_SUCURS are declared
 * non-nullable; every other column allows null. Apart from the primary key, IX_3 is the one unique
 * index. The remaining seven are non-unique and built mostly from COD_ARTICU, COD_DEPOSI and
 * FECHA_MOV.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA96 : ModelTable
    {
        public CTA96() : base("CTA96")
        {
              // Fifteen columns of this table, starting here, use SystemTypeId 106 with MaxLength
              // 13, and every one of them is nullable.
              Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
              Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
              Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
              Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
              Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
              Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
              Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
              Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
              Columns.Add(new ModelColumn("ID_CTA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
              Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
              // N_RENGL_OC and N_RENGL_S use SystemTypeId 56 and are nullable, even though
              // N_RENGL_S is part of the unique IX_3.
              Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
              Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
              // NCOMP_IN_S is required while its companion TCOMP_IN_S is nullable. CTA97 declares
              // both columns required, so the same pair of names carries different null rules in
              // the two tables.
              Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false } );
              Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
              Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("PREC_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              // TCOMP_IN_S has MaxLength 2 and NCOMP_IN_S has 8. These are shorter than the 3 and
              // 13 used by the T_COMP_ and N_COMP_ columns in CTA35, CTA40 and CTA42.
              Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
              Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
              Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_MOV", }} );
              // IX_1 and IX_4 cover the same two columns, COD_DEPOSI and COD_ARTICU, in opposite
              // order, so each of the two leads one index.
              Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DEPOSI", "COD_ARTICU", }} );
              // COD_ARTICU leads three of the eight secondary indexes: IX_2, IX_4 and IX_5.
              Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S", }} );
              // IX_3 is the only unique secondary index. The model allows one row per combination
              // of TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS, and two of those four columns
              // are nullable.
              Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "NRO_SUCURS", }} );
              Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_DEPOSI", }} );
              Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV", }} );
              // IX_6 ends with the required NCOMP_IN_S after the two nullable order columns
              // N_ORDEN_CO and N_RENGL_OC.
              Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S", }} );
              Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF", }} );
              // ID_CTA96 alone forms the primary key, and this is the only index in the table with
              // IndexType 1.
              Indexes.Add(new ModelIndex("PK_CTA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA96", }} );
        }
    }
}
