/*
 * Declares ACT_CNA36, the widest table here, with 25 columns. COD_CTA and COD_JER are each
 * required and unique, DESCRIPCIO and COD_AGRUPA have non-unique indexes, and ID_ACT_CNA36 is the
 * primary key. The remaining columns are all nullable: columns of type id 104, short codes of
 * MaxLength 1 or 2, four LEYENDA columns of MaxLength 30, and four SALDO columns of type id 106.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA36 : ModelTable
    {
        public ACT_CNA36()
            : base("ACT_CNA36")
        {
            Columns.Add(new ModelColumn("ASIG_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_REGLA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_CONV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_CTA has type id 62 and MaxLength 8, as in ACT_CNA22, ACT_CNA24 and ACT_CNA31,
            // and IX_0 allows one row per value.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // COD_JER is also required and unique through IX_2, so two rows cannot share a COD_JER
            // even when their COD_CTA values differ.
            Columns.Add(new ModelColumn("COD_JER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONT_MOV"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_HAB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // REGLA_HAB matches the type id and MaxLength 2 of COD_REGLA in ACT_CNA26, ACT_CNA27,
            // ACT_CNA39 and ACT_CNA40.
            Columns.Add(new ModelColumn("REGLA_HAB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The four SALDO columns are split by H or U and by D or H, and all are nullable, so a
            // reader must treat null apart from zero.
            Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_JER"}});
            // Non-unique, so several rows may share one COD_AGRUPA, and rows where it is null are
            // allowed because the column is nullable.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_AGRUPA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA36"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA36"}});
        }
    }
}
