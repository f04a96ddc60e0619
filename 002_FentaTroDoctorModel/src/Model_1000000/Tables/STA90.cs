/*
 * Declares the STA90 table: the constructor names it through the base class, adds its columns,
 * then adds four indexes, and declares no foreign keys. Apart from the primary key on ID_STA90, no
 * index is unique. Rows may therefore repeat any combination of TER, IDE, RENGLON, ARTICULO,
 * N_PARTIDA or CLAVE90. Index columns are given as strings that must match the names added above,
 * and their list order is the key order of the index.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA90 : ModelTable
    {
        public STA90() : base("STA90")
        {
            Columns.Add(new ModelColumn("ADUANA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // CANTIDAD, CANTIDAD_2 and COSTO all share SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CLAVE90, at MaxLength 48, is the widest column in the table and has its own
            // non-unique index, IX_1.
            Columns.Add(new ModelColumn("CLAVE90")
            {
                SystemTypeId = 167,
                MaxLength = 48,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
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
            // ID_STA90 is the only non-nullable column; every other column may be null.
            Columns.Add(new ModelColumn("ID_STA90")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // N_PARTIDA takes part in IX_2 only; the PARTIDA_DESC_ADICIONAL_ columns below are in
            // no index.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // RENGLON and RENGLON_PARTIDA share SystemTypeId 56 and MaxLength 4 with ID_STA90, but
            // only RENGLON appears in an index.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_PARTIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // TER leads both IX_0 and IX_2, so both can serve searches that begin with a TER
            // value.
            Columns.Add(new ModelColumn("TER")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });

            // Keyed in the order TER, IDE, RENGLON. Because it is non-unique, two rows may have
            // the same TER, IDE and RENGLON and differ only in ARTICULO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "TER",
                        "IDE",
                        "RENGLON",
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "CLAVE90",
                    }
            });
            // A five-column non-unique key: TER, ARTICULO, RENGLON, N_PARTIDA, IDE. It reuses the
            // three columns of IX_0 in a different order, with ARTICULO and N_PARTIDA inserted.
            // This lets a lookup by TER and then ARTICULO use it, a path IX_0 (led by TER then
            // IDE) does not cover.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "TER",
                        "ARTICULO",
                        "RENGLON",
                        "N_PARTIDA",
                        "IDE",
                    }
            });
            // The primary key uses IndexType 1; the other three indexes use 2.
            Indexes.Add(new ModelIndex("PK_STA90")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA90",
                    }
            });
        }
    }
}
