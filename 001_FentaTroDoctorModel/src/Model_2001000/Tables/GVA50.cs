/*
 * Describes the expected shape of a table named GVA50 as data. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns and Indexes collections. Each
 * column gets a type code, a maximum length and a nullability flag, and each index gets its
 * ordered column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA50 : ModelTable
    {
        public GVA50()
            : base("GVA50")
        {
            // This runs after the base constructor, so it overrides whatever value the base left
            // in this inherited flag.
            CopiarEmpresaBorrar = false;

            // Columns are listed alphabetically, not by key role. Columns that share a type code
            // here also share a MaxLength, for example every 106 column uses 13.
            Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_MODELO is one of three columns declared non-nullable, alongside ID_GVA50 and
            // ORIGEN, and it is part of the unique IX_0.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA50 is not nullable and is the only column in PK_GVA50.
            Columns.Add(new ModelColumn("ID_GVA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("KIT_COMPLETO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIGENCIA_D") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIGENCIA_H") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // IsUnique covers the whole triple, so two rows may share ORIGEN and COD_MODELO only
            // if their N_RENGLON differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique  = true, IsPrimaryKey = false, IndexType   = 2, Columns = new List<string>
                {
                    "ORIGEN","COD_MODELO","N_RENGLON"
                }
            });
            // IX_1 has the same first and last columns as IX_0 but uses COD_CLIENT in the middle.
            // It is not unique, so repeated triples are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique  = false, IsPrimaryKey = false, IndexType   = 2, Columns = new List<string>
                {
                    "ORIGEN","COD_CLIENT","N_RENGLON"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique  = false, IsPrimaryKey = false, IndexType   = 2, Columns = new List<string>
                {
                    "COD_ARTICU"
                }
            });
            // This is the only index with IsPrimaryKey true and IndexType 1; the other three use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA50")
            {
                IsUnique  = true, IsPrimaryKey = true, IndexType   = 1, Columns = new List<string>
                {
                    "ID_GVA50"
                }
            });
        }
    }
}
