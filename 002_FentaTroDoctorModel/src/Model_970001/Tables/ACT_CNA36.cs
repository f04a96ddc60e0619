/*
 * Defines table ACT_CNA36, the widest layout here, with twenty-five columns. Only COD_CTA, COD_JER
 * and the ID are required, and the rest are nullable. Both COD_CTA and COD_JER are uniquely
 * indexed, so each identifies a row by itself. Descriptive, LEYENDA and SALDO columns ride
 * alongside, and two non-unique indexes cover DESCRIPCIO and COD_AGRUPA. The constructor names the
 * table through ModelTable and then adds all columns before the indexes.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA36 : ModelTable
    {
        public ACT_CNA36() : base("ACT_CNA36")
        {
            // ASIG_COSTO and ASIG_REGLA share type id 104 and length 1, as does IMPUTABLE further
            // down.
            Columns.Add(new ModelColumn("ASIG_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_REGLA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_CONV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_AGRUPA is optional text of length 2 and is the only column of IX_3.
            Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_CTA here is non-nullable, unlike in ACT_CNA15, ACT_CNA16 and ACT_CNA18, and it
            // is unique through IX_0.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // COD_JER has the same type id and length as COD_CTA, and it is also unique, through
            // IX_2.
            Columns.Add(new ModelColumn("COD_JER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONT_MOV"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COSTO_HAB is one character, while REGLA_HAB below is two characters, matching the
            // length of COD_REGLA in ACT_CNA26.
            Columns.Add(new ModelColumn("COSTO_HAB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The four LEYENDA columns are optional texts of length 30 that follow a 1/2 and D/H
            // naming pattern.
            Columns.Add(new ModelColumn("LEYENDA1D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("REGLA_HAB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // These four SALDO columns repeat the names, type id 106 and length 13 used in
            // ACT_CNA16.
            Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // T_INDICE has the same type id and length as in ACT_CNA17, but here it may be null.
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_CTA 1101 can belong to only one row in this table.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            // Each COD_JER value is also single-use, so a row can be found by either COD_CTA or
            // COD_JER alone.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_JER"}});
            // Non-unique, so many rows may share a COD_AGRUPA, including rows where it is null.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_AGRUPA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA36"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA36"}});
        }
    }
}
