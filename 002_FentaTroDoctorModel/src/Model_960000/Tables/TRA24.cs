/*
 * Describes the TRA24 table, the largest definition here. The constructor hands the table name to
 * ModelTable, then adds thirty-two ModelColumn entries and ten ModelIndex entries to the inherited
 * lists. Several indexes reuse the same few columns in different orders and with different
 * uniqueness, so each index has to be read as its exact ordered list. The class keeps no state of
 * its own beyond what the base collects.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA24 : ModelTable
    {
        public TRA24() : base("TRA24")
        {

            // BARRA, CLASE, COD_CAJA and NRO_SUCURS share type id 52 with MaxLength 2. COD_CAJA is
            // the only one of them declared non-nullable.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CN_ASTOR is the only column in this table with type id 175.
            Columns.Add(new ModelColumn("CN_ASTOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXTERNO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA, COD_CAJA, COD_COMP, N_COMP, N_INTERNO and ID_TRA24 are the non-nullable
            // columns. The other type-61 columns, FECHA_ING and FECHA_ULTIMA_MODIFICACION, may be
            // null.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The four ULTIMA_MODIFICACION columns mirror FECHA_ING, HORA_ING, TERMINAL and
            // USUARIO with the same type ids and lengths (8, 6, 255 and 120).
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PASE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRIVADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // IX_0 repeats IX_1's three columns behind a leading FECHA and is not unique. The
            // uniqueness of COD_COMP, N_COMP and BARRA is carried by IX_1 instead.
            Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"FECHA","COD_COMP","N_COMP","BARRA"})
        });
// BARRA is nullable while COD_COMP and N_COMP are not, so IX_1 is the only unique index here that
// can include a null. Two rows with COD_COMP "A", N_COMP "1" and BARRA 2 clash, and changing one
// BARRA to 3 avoids the clash.
Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_COMP","N_COMP","BARRA"})
        });
// N_INTERNO is non-nullable and unique, so together with ID_TRA24 each row has two distinct
// identifiers.
Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"N_INTERNO"})
        });
Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"FECHA_ING","HORA_ING"})
        });
Indexes.Add(new ModelIndex("IX_4")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_CAJA","N_INTERNO"})
        });
// IX_5 and IX_6 both end in COD_CAJA and differ only in their leading column, ID_CIERRE or
// ID_TURNO, both of which are nullable.
Indexes.Add(new ModelIndex("IX_5")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ID_CIERRE","COD_CAJA"})
        });
Indexes.Add(new ModelIndex("IX_6")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"ID_TURNO","COD_CAJA"})
        });
// IX_7 and IX_8 hold the same two columns in opposite order. IX_8's list also matches the first
// two entries of IX_1. Because list order is part of each definition, all three stay separate
// entries.
Indexes.Add(new ModelIndex("IX_7")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"N_COMP","COD_COMP"})
        });
Indexes.Add(new ModelIndex("IX_8")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_COMP","N_COMP"})
        });
Indexes.Add(new ModelIndex("PK_TRA24")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
            Columns = new List<string>(new[]{"ID_TRA24"})
        });

        }
    }
}
