/*
 * Describes POS_IMPUESTO_POR_RENGLON with sixteen columns and a primary key on its own ID. A
 * six-column unique index over T_COMP, N_COMP, N_RENGL, COD_ARTICU, COD_ALICUO and COD_IMPUES
 * identifies each row. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Esta tabla soporta la RG3668 de la AFIP que empieza a regir el 01/07/2013. Almacena los datos del impuestos por renglón de la nueva posición. (Semántica y Valores). Esta tabla sólo aplica a Argentina.
    /// </summary>
    public class POS_IMPUESTO_POR_RENGLON : ModelTable
    {
        public POS_IMPUESTO_POR_RENGLON() : base("POS_IMPUESTO_POR_RENGLON") 
        {
            // Only COD_ALICUO, ID_POS_IMPUESTO_POR_RENGLON, N_COMP and T_COMP are required; every
            // other column may be null.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 02, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 02, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 03, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            // All seven columns with type id 106 use length 13, and all of them are nullable.
            Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPUESTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL") { SystemTypeId = 56, MaxLength = 04, IsNullable = true });
            Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 03, IsNullable = false });
            
            // The index starts with T_COMP, N_COMP and N_RENGL, then the three codes. One N_RENGL
            // of one document can therefore hold several rows, as long as COD_ARTICU, COD_ALICUO
            // or COD_IMPUES differ. N_RENGL, COD_ARTICU and COD_IMPUES are declared nullable even
            // though they belong to this unique key.
            Indexes.Add(
                new ModelIndex("IX_0") 
                { 
                    IsUnique=true, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"T_COMP","N_COMP","N_RENGL","COD_ARTICU","COD_ALICUO","COD_IMPUES"}
                }
            );
            Indexes.Add(
                new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON") 
                { 
                    IsUnique=true, IsPrimaryKey=true, IndexType=1,
                    Columns=new List<string>() {"ID_POS_IMPUESTO_POR_RENGLON"}
                }
            );

        }
    }
}
