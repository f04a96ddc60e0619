/*
 * Models the STA85 table. The constructor names it through the base class, adds fourteen columns
 * and declares only the ID_STA85 primary key, with no secondary index. Every column other than
 * ID_STA85 and FILLER uses type id 52 with length 2. All columns except ID_STA85 are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA85 : ModelTable
{
    public STA85()
        : base("STA85")
    {
        Columns.Add(new ModelColumn("CANT_DEC")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        // The DES_ columns pair by suffix (ARTICU, CANTI, DEPOSI, PARTI) with the HAS_ columns
        // added further down. DESDE_CANTIDAD_2 likewise pairs with HASTA_CANTIDAD_2.
        Columns.Add(new ModelColumn("DES_ARTICU")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DES_CANTI")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DES_DEPOSI")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DES_PARTI")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DESDE_CANTIDAD_2")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("HAS_ARTICU")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("HAS_CANTI")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("HAS_DEPOSI")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("HAS_PARTI")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("HASTA_CANTIDAD_2")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA85")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("LONGITUD")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        // With no index besides the primary key, nothing in this model stops two rows from holding
        // identical values in every other column.
        Indexes.Add(new ModelIndex("PK_STA85")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA85" }
        });
    }
}
