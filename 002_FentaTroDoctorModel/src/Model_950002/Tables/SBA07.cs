/*
 * Describes the SBA07 table as model objects. The constructor names the table through ModelTable
 * and fills the inherited Columns and Indexes lists, with no foreign keys. ID_SBA07 is the primary
 * key, and IX_1 lets each COD_COMP, N_COMP, BARRA triple occur only once. IX_0 repeats that triple
 * behind FECHA without a uniqueness rule. The five non-nullable columns are the key, the triple
 * and FECHA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
#pragma warning disable 1591

    public class SBA07 : ModelTable
    {
        public SBA07()
            : base("SBA07")
        {
            // BARRA is non-nullable and is the last column of both IX_0 and IX_1.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167, 
                MaxLength = 6, 
                IsNullable = true
            });

            // COD_COMP keeps SystemTypeId 167 and length 3 here, as it does in SBA04TY, SBA05 and
            // SBA08.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_RELACION")
            {
                SystemTypeId = 167, 
                MaxLength = 10, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EXTERNO")
            {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            // FECHA is non-nullable here and is the first column of IX_0.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            // HORA_ING is stored as text of at most four characters, separate from the FECHA_ING
            // date column.
            Columns.Add(new ModelColumn("HORA_ING")
            {
                SystemTypeId = 167, 
                MaxLength = 4, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA07")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            // N_COMP allows 13 characters, as in the other tables shown. It is non-nullable
            // because it sits in the unique IX_1.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 13, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_LEGAJO")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true
            });

            // OBSERVACIONES uses SystemTypeId 35 with length 16, the same pair as IMG_TYP in
            // SBA04TY.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35, 
                MaxLength = 16, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PASE")
            {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SITUACION")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true
            });

            // TERMINAL allows up to 255 characters and USUARIO below up to 120. Both are nullable,
            // so a row may be stored without them.
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167, 
                MaxLength = 255, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, 
                MaxLength = 120, 
                IsNullable = true
            });

            // Because IX_1 already forbids two rows sharing COD_COMP, N_COMP and BARRA, and all
            // four columns are non-nullable, no two rows can match on every IX_0 column either,
            // even though IX_0 is declared non-unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"FECHA", "COD_COMP", "N_COMP", "BARRA"}
            });

            // Each voucher triple may appear once. For example, ("X", "0001", 0) and ("X", "0001",
            // 1) can both exist, but a second ("X", "0001", 0) is rejected.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"COD_COMP", "N_COMP", "BARRA"}
            });

            // ID_SBA07 is the sole primary key column and the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA07")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {"ID_SBA07"}
            });
        }
    }
}
