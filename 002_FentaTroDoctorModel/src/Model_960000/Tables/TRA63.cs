/*
 * Declares the table "TRA63" for the model. One row is kept per COD_CAJA, along with many nullable
 * settings columns such as FACT_A, CRED_B, PORT_CAJON and TIPO_CAJON. Only COD_CAJA and DESCRIPCIO
 * are indexed, besides the ID_TRA63 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA63 : ModelTable
    {
        public TRA63() : base("TRA63")
        {
            // COD_CAJA is the only non-null column apart from ID_TRA63, so a row can be inserted
            // with every settings column left null.
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CRED_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CRED_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORT_CAJON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SECU_CAJON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_DES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CAJA is unique on its own, so each code can have only one row of settings.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_CAJA"}});
            // Not unique, so two COD_CAJA rows may carry the same DESCRIPCIO or leave it null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_TRA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_TRA63"}});
        }
    }
}
