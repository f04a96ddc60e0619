/*
 * Describes the TRA63 table, one row per COD_CAJA with twenty-three columns in total; apart from
 * COD_CAJA and ID_TRA63, every column is nullable. The columns come in groups that share a prefix
 * or suffix: FACTURA_DIRECTA and FACTURA_MOSTRADOR settings, A and B variants of CRED and FACT,
 * and CAJON settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA63 : ModelTable
        {
        public TRA63() : base("TRA63")
            {
            #region columns
            // ASIGNA_CTA_FACTURA_DIRECTA, CTA_FACTURA_DIRECTA and MOD_FACTURA_DIRECTA mirror the
            // three _MOSTRADOR columns one for one, with matching SystemTypeId and MaxLength, so a
            // change made to only one group leaves the two unmatched.
            Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_DIRECTA") { SystemTypeId=167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_MOSTRADOR") { SystemTypeId=167, MaxLength = 1, IsNullable = true});
            // COD_CAJA has the same SystemTypeId and MaxLength as COD_CAJA in TRA61.
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId=52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId=167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId=167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLADOR") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CRED_A") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CRED_B") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_FACTURA_DIRECTA") { SystemTypeId=62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_FACTURA_MOSTRADOR") { SystemTypeId=62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId=167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_A") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_B") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA63") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOD_FACTURA_DIRECTA") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_FACTURA_MOSTRADOR") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            // PORT_CAJON, SECU_CAJON, TIPO_CAJON and USA_CAJON form the CAJON group; SECU_CAJON is
            // the only one with MaxLength 20, the others use 2 or 1.
            Columns.Add(new ModelColumn("PORT_CAJON") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RECIBO") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SECU_CAJON") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_DES") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CAJON") { SystemTypeId=167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CAJON") { SystemTypeId=167, MaxLength = 1, IsNullable = true});
            #endregion

            #region indexes
            // COD_CAJA is unique through IX_0 and DESCRIPCIO has a non-unique IX_1, so two rows
            // may share a description but not a COD_CAJA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_TRA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA63"}});
            #endregion

            }
        }
    }
