/*
 * Describes table ACT_CNA06, the widest table here, with twenty-five columns and five indexes
 * appended to the inherited lists in the constructor. Two codes, COD_CTA and COD_JER, are both
 * required and each is unique on its own index. Several columns share type and length with columns
 * of other tables in this set: COD_AGRUPA with ACT_CNA04, TIPO_COTIZ with ACT_CNA05 and T_INDICE
 * with ACT_CNA08. Nothing in this code links those columns beyond the shared names and settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA06 : ModelTable
    {
        public ACT_CNA06() : base(name: "ACT_CNA06")
        {
            // Single-length SystemTypeId 104 flags. ASIG_REGLA and IMPUTABLE below use the same
            // settings.
            Columns.Add(item: new ModelColumn(name: "ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CTA is non-nullable and unique through IX_0. ACT_CNA09 and ACT_CNA10 have a
            // nullable COD_CTA with the same SystemTypeId 62, length 8.
            Columns.Add(item: new ModelColumn(name: "COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // COD_JER is the second required code. IX_2 makes it unique independently of COD_CTA,
            // so both must be distinct per row.
            Columns.Add(item: new ModelColumn(name: "COD_JER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // SystemTypeId 52 with length 2, the same settings used for T_INDICE and for
            // ACT_CNA08's year and month columns.
            Columns.Add(item: new ModelColumn(name: "CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "ID_ACT_CNA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Four balance columns, all nullable and all SystemTypeId 106 with length 13.
            Columns.Add(item: new ModelColumn(name: "SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Unique index on COD_CTA alone.
            Indexes.Add(item: new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } } );
            // Non-unique lookup on DESCRIPCIO, which is nullable, so duplicate or missing
            // descriptions are allowed.
            Indexes.Add(item: new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } } );
            // Second unique index, on COD_JER.
            Indexes.Add(item: new ModelIndex(name: "IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_JER" } } );
            // Non-unique index on the nullable COD_AGRUPA, so many rows may share a value or have
            // none.
            Indexes.Add(item: new ModelIndex(name: "IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPA" } } );
            Indexes.Add(item: new ModelIndex(name: "PK_ACT_CNA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA06" } } );
        }
    }

}
