/*
 * Declares table ACT_CNA13 with nine columns and only a primary-key index, added by the
 * constructor through the inherited Columns and Indexes lists. COD_CTA is nullable and has no
 * index or uniqueness flag, so more than one row may name the same account.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Saldos de los centros de costos para la generación de asientos
    /// </summary>
    public class ACT_CNA13 : ModelTable
    {
        public ACT_CNA13() : base("ACT_CNA13")
        {
            //add columns
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG all share the type id 106,
            // length 13 descriptor.
            Columns.Add(new ModelColumn("COTIZ_AS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // A one-character column named D_H here, where ACT_CNA11_9x and ACT_CNA19 call it
            // DEBE_HABER.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            //add indexes
            Indexes.Add(new ModelIndex("PK_ACT_CNA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACT_CNA13"}});
        }
    }
}
