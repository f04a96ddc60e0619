/*
 * Describes table CTA32. The constructor adds 14 columns and 7 indexes to the collections
 * inherited from ModelTable. Only ID_CTA32, N_INTERNO and NRO_SUCURS are required; every other
 * column may be null. Five of the six non-primary indexes combine CLIENTE, ESTADO, SUBESTADO,
 * FECHA_MOV and HORA_MOV in different orders. IX_4 instead covers the T_COMP, N_COMP, BARRA and
 * NRO_SUCURS group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA32
      : ModelTable
    {
        public CTA32()
          : base("CTA32")
        {
            // BARRA is nullable here, unlike the BARRA of CTA28, CTA29 and CTA30.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_MOV uses SystemTypeId 61 with MaxLength 8, and HORA_MOV uses 167 with
            // MaxLength 6, the same split as FECHA_ING and HORA_ING in CTA28.
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is the only index here marked ExcludedIndex, and it is not unique. Many rows
            // may share one N_INTERNO and NRO_SUCURS pair, ordered within it by ESTADO, FECHA_MOV
            // and HORA_MOV.
            Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_INTERNO",
                    "NRO_SUCURS",
                    "ESTADO",
                    "FECHA_MOV",
                    "HORA_MOV"
                }
            });
            // IX_1 and IX_3 both hold ESTADO followed by SUBESTADO. IX_1 puts CLIENTE before them,
            // and IX_3 puts N_INTERNO after them.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CLIENTE",
                    "ESTADO",
                    "SUBESTADO"
                }
            });
            // IX_2 is CLIENTE followed by the same FECHA_MOV and HORA_MOV pair that IX_5 indexes
            // on its own.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CLIENTE",
                    "FECHA_MOV",
                    "HORA_MOV"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO",
                    "SUBESTADO",
                    "N_INTERNO"
                }
            });
            // IX_4 uses T_COMP where CTA28 uses COD_COMP. It is not unique, and all its columns
            // except NRO_SUCURS are nullable.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "BARRA",
                    "NRO_SUCURS"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_MOV",
                    "HORA_MOV"
                }
            });
            // PK_CTA32 keys on the non-nullable ID_CTA32 alone with IndexType 1; the other six
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA32" }
            });
        }
    }
}
