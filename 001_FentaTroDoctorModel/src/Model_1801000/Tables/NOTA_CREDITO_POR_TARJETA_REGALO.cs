/*
 * Defines NOTA_CREDITO_POR_TARJETA_REGALO. Each row pairs a required origin pair (T_COMP_ORIGEN,
 * N_COMP_ORIGEN) with an optional NC pair (T_COMP_NC, N_COMP_NC), a one-character ESTADO_PROCESO
 * and a nullable IMPORTE_PROCESADO. Two nonclustered indexes lead with the origin pair, one of
 * them unique across all four of these columns. A clustered primary key is placed on the int id.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
    {
        public NOTA_CREDITO_POR_TARJETA_REGALO() : base("NOTA_CREDITO_POR_TARJETA_REGALO")
        {
            // ESTADO_PROCESO is a required char(1) (type 175), so every row carries exactly one
            // character here.
            this.Columns.Add(new ModelColumn("ESTADO_PROCESO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_NOTA_CREDITO_POR_TARJETA_REGALO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORTE_PROCESADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP_NC and T_COMP_NC are nullable while the ORIGEN pair is required, so a row can
            // be stored before the NC values are set.
            this.Columns.Add(new ModelColumn("N_COMP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("T_COMP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 makes the four-column combination unique. One origin may appear with several
            // different NC pairs, but not twice with the same pair. Because SQL Server treats
            // nulls as equal in a unique index, at most one row per origin can have both NC
            // columns null.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "T_COMP_ORIGEN",
                    "N_COMP_ORIGEN",
                    "T_COMP_NC",
                    "N_COMP_NC"
                }
            });
            // IX_1 repeats the leading two columns of IX_0 without the uniqueness rule.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "T_COMP_ORIGEN",
                    "N_COMP_ORIGEN"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_POR_TARJETA_REGALO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_NOTA_CREDITO_POR_TARJETA_REGALO"
                }
            });
        }
    }
}
