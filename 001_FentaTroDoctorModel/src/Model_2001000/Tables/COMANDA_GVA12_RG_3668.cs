/*
 * Declares the COMANDA_GVA12_RG_3668 table to the ModelTable base, with one row per ID_COMANDA
 * holding COD_CLIENT, T_COMP, N_COMP, FECHA_EMIS and optional FIRMANTE and EXCEPCION details. It
 * declares no foreign keys, so nothing in this model ties ID_COMANDA or COD_CLIENT to another
 * table. Two unique indexes allow at most one row per ID_COMANDA and per T_COMP and N_COMP pair. A
 * third, non-unique index covers COD_CLIENT and FECHA_EMIS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COMANDA_GVA12_RG_3668 : ModelTable
    {
        public COMANDA_GVA12_RG_3668()
            : base("COMANDA_GVA12_RG_3668")
        {
            // The flag is true here. Among these tables, only this one and COMANDA_VOUCHER set it
            // to true.
            CopiarEmpresaBorrar = true;
            #region Columns

            // COD_CLIENT and T_COMP are the only required text columns, and both sit in indexes
            // below.
            Columns.Add(new ModelColumn("COD_CLIENT")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("COD_EXCEPCION")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true,
                });

            // COD_F8001_WEB and ID_COMANDA use type id 62 with MaxLength 8, a different pairing
            // from the 56 and 4 used by this table's own ID.
            Columns.Add(new ModelColumn("COD_F8001_WEB")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("DESC_EXCEPCION")
                {
                    SystemTypeId = 167,
                    MaxLength = 250,
                    IsNullable = true,
                });

            // FECHA_EMIS, with type id 61, is nullable even though it is the second key column of
            // IX_0.
            Columns.Add(new ModelColumn("FECHA_EMIS")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                });

            // All FIRMANTE and EXCEPCION columns are optional. The two COD_ columns, each with
            // MaxLength 2, pair with DESC_ columns of MaxLength 250.
            Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER")
                {
                    SystemTypeId = 167,
                    MaxLength = 250,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("ID_COMANDA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ID_COMANDA_GVA12_RG_3668")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 14,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("T_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false,
                });

            #endregion

            #region Indexes

            // The index is non-unique on COD_CLIENT, then FECHA_EMIS, so one client may have many
            // rows, even on the same date.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_CLIENT",
                        "FECHA_EMIS",
                    }
                });

            // The index is unique on T_COMP, then N_COMP. A given T_COMP with N_COMP 100 may
            // appear once, while N_COMP 100 under another T_COMP is a different key.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "T_COMP",
                        "N_COMP",
                    }
                });

            // The index is unique on ID_COMANDA alone, so a comanda has at most one row here.
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_COMANDA",
                    }
                });

            // The primary key is the table's own ID, not ID_COMANDA, even though ID_COMANDA is
            // also unique through IX_2.
            Indexes.Add(new ModelIndex("PK_COMANDA_GVA12_RG_3668")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_COMANDA_GVA12_RG_3668",
                    }
                });

            #endregion
        }
    }
}
