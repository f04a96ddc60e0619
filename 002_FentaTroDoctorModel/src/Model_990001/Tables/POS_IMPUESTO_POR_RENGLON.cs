/*
 * Defines POS_IMPUESTO_POR_RENGLON by adding sixteen columns and two indexes in the constructor,
 * with rows identified by ID_POS_IMPUESTO_POR_RENGLON and kept unique across T_COMP, N_COMP,
 * N_RENGL and COD_ARTICU. No foreign keys are declared, so nothing in this schema ties those
 * columns to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class POS_IMPUESTO_POR_RENGLON : ModelTable
    {
        public POS_IMPUESTO_POR_RENGLON() :
            base("POS_IMPUESTO_POR_RENGLON")
        {
            // Only COD_ALICUO, ID_POS_IMPUESTO_POR_RENGLON, N_COMP and T_COMP are required; every
            // other column may be null.
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The seven amount columns IMP_EXT, IMPORTE_EXENTO, IMPORTE_GRAVADO, IMPORTE_IMPUESTO,
            // NE_GRAV_EX, PERCEP_EXT and PORC_IVA share type id 106 with MaxLength 13, and all are
            // nullable.
            Columns.Add(new ModelColumn("IMP_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPUESTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_RENGL is nullable yet part of the unique IX_0 key, so how rows with a null line
            // number collide depends on how the target database treats nulls in unique indexes.
            Columns.Add(new ModelColumn("N_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NE_GRAV_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 allows one row per combination, for example T_COMP and N_COMP with N_RENGL 1
            // can hold one row per COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "T_COMP", "N_COMP", "N_RENGL", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_POS_IMPUESTO_POR_RENGLON" } });

        }
    }
}
