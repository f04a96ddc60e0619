/*
 * Declares the layout of the CPA28 table. Like the other tables in this set, the constructor
 * passes the table name to ModelTable and then fills the inherited Columns and Indexes lists.
 * Nothing is read or validated here; the object only carries definitions. Rows are identified by
 * the primary key on ID_CPA28. A second, composite unique index decides which combinations of
 * retention fields may coexist.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    /// <summary>Tabla de Retenciones a Proveedores.</summary>
    public class CPA28 : ModelTable
    {
        /// <summary>Constructor para CPA28</summary>
        public CPA28()
          : base("CPA28")
        {
            // Thirty columns follow, and only COD_RETEN, ID_CPA28 and TIPO_RETEN are non-nullable.
            // Apart from DES_TRA, these three are exactly the columns that the unique indexes
            // below use.
            this.Columns.Add(new ModelColumn("ACUM_PAGOS") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACUMULA_PAGOS_GANANCIAS") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_SOB") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BASE") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BASE_ANA2") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BASE_ANALI") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALC_SOBRE") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            // COD_ANEXO, TALON_CPR and TALONARIO share SystemTypeId 0x34 with MaxLength 2.
            // CUE_FONDOS, a few lines down, is the only column in this table with 0x3E.
            this.Columns.Add(new ModelColumn("COD_ANEXO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUE_FONDOS") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            // DES_TRA and HAS_TRA are declared identically, but only DES_TRA is part of an index:
            // IX_0 uses it as its third key column.
            this.Columns.Add(new ModelColumn("DES_TRA") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("HAS_TRA") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA28") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_EXCEDE") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("NO_IMPONIB") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCE_RET") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUP_IMP1") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUP_IMP2") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALON_CPR") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CALCU") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = false });

            // IX_0 is unique over TIPO_RETEN, COD_RETEN and DES_TRA taken together. One TIPO_RETEN
            // and COD_RETEN pair may appear on several rows as long as DES_TRA differs. For
            // example, two rows with the same pair and DES_TRA values 0 and 1000 both satisfy the
            // index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "TIPO_RETEN", "COD_RETEN", "DES_TRA" } });
            // DESCRIPCIO has only a non-unique index, so duplicate descriptions are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "DESCRIPCIO" } });
            // The primary key sits on the single ID_CPA28 column and is the only index here with
            // IndexType 0x01.
            this.Indexes.Add(new ModelIndex("PK_CPA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_CPA28" } });
        }
    }
}
