/*
 * Constant tables, one class per device variant, each giving a flash memory map: region base and
 * size, the size covered by the checksum, the addresses of the identification, checksum and author
 * fields, and the highest writable address. The classes hold no state and no methods. Two layouts
 * appear. In DspData2810 and DspData28335 the fields lie in a block near the top of memory. In the
 * other classes they sit a few addresses past a base.
 */
namespace ProvaCaricamento
{
    /// <summary>
    /// The field block starts at 0x003F_7E78, which is 0x188 (392) below MEMORY_BASE + MEMORY_SIZE
    /// = 0x003F_8000, so every offset used here stays inside the region.
    /// </summary>
    class DspData2810
    {
        public const uint MEMORY_SIZE = 0x10000;
        public const uint MEMORY_SIZE_CHECKSUM = 0x00010000;
        public const uint MEMORY_BASE = 0x003E_8000;
        public const uint FLASH_AUTHOR_ADDRESS = 0x003F_7E78 + 223;
        /// <summary>
        /// Fifteen entries from offset 223 cover offsets 223 through 237, ending just before
        /// FLASH_REVFIRM_ADDRESS at offset 238.
        /// </summary>
        public const uint FLASH_AUTHOR_LENGHT = 15;
        public const uint FLASH_REVFIRM_ADDRESS = 0x003F_7E78 + 238;
        public const uint FLASH_IDFIRM_ADDRESS = 0x003F_7E78 + 239;
        public const uint FLASH_VERFIRM_ADDRESS = 0x003F_7E78 + 255;
        public const uint FLASH_CKS_ADDRESS = 0x003F_7E78 + 256;
        public const uint FLASH_CKS_NEG_ADDRESS = 0x003F_7E78 + 257;
        /// <summary>
        /// Offset 383 gives 0x003F_7FF7, eight below the region's last address, 0x003F_7FFF.
        /// </summary>
        public const uint MAX_ADDRESS_ENABLE_WRITE = 0x003F_7E78 + 383;
    }

    /// <summary>
    /// Uses the same offsets as DspData2810, from block start 0x0033_FE78, which is again 0x188
    /// below the region end 0x0034_0000; no author length is defined here.
    /// </summary>
    class DspData28335
    {
        public const uint MEMORY_SIZE = 0x00040000;
        public const uint MEMORY_SIZE_CHECKSUM = 0x00040000;
        public const uint MEMORY_BASE = 0x0030_0000;
        public const uint FLASH_AUTHOR_ADDRESS = 0x0033_FE78 + 223;
        public const uint FLASH_REVFIRM_ADDRESS = 0x0033_FE78 + 238;
        public const uint FLASH_IDFIRM_ADDRESS = 0x0033_FE78 + 239;
        public const uint FLASH_VERFIRM_ADDRESS = 0x0033_FE78 + 255;
        public const uint FLASH_CKS_ADDRESS = 0x0033_FE78 + 256;
        public const uint FLASH_CKS_NEG_ADDRESS = 0x0033_FE78 + 257;
        public const uint MAX_ADDRESS_ENABLE_WRITE = 0x0033_FE78 + 383;
    }

    /// <summary>
    /// The identification, checksum and author fields occupy consecutive offsets 8 through 13 from
    /// MEMORY_BASE.
    /// </summary>
    class DspData28374S
    {
        public const uint MEMORY_SIZE = 0x00040000;
        public const uint MEMORY_SIZE_CHECKSUM = 0x00040000;
        public const uint MEMORY_BASE = 0x00080000;
        public const uint FLASH_IDFIRM_ADDRESS = 0x00080000 + 8;
        public const uint FLASH_VERFIRM_ADDRESS = 0x00080000 + 9;
        public const uint FLASH_REVFIRM_ADDRESS = 0x00080000 + 10;
        public const uint FLASH_CKS_ADDRESS = 0x00080000 + 11;
        public const uint FLASH_CKS_NEG_ADDRESS = 0x00080000 + 12;
        public const uint FLASH_AUTHOR_ADDRESS = 0x00080000 + 13;
        /// <summary>
        /// Equals MEMORY_BASE + MEMORY_SIZE - 1: 0x0008_0000 + 0x0004_0000 - 1 = 0x000B_FFFF, the
        /// last address of the region.
        /// </summary>
        public const uint MAX_ADDRESS_ENABLE_WRITE = 0x000C_0000 - 1;
        /// <summary>
        /// 0x0007_03CC lies below MEMORY_BASE, outside the flash range; the three classes that
        /// follow repeat the same value.
        /// </summary>
        public const uint UID_UNIQUE = 0x0000_0000 + 0x0007_03CC;
    }

    class DspData28375S
    {
        public const uint MEMORY_SIZE = 0x00080000;
        public const uint MEMORY_SIZE_CHECKSUM = 0x00080000;
        public const uint MEMORY_BASE = 0x00080000;
        public const uint FLASH_IDFIRM_ADDRESS = 0x00080000 + 8;
        public const uint FLASH_VERFIRM_ADDRESS = 0x00080000 + 9;
        public const uint FLASH_REVFIRM_ADDRESS = 0x00080000 + 10;
        public const uint FLASH_CKS_ADDRESS = 0x00080000 + 11;
        public const uint FLASH_CKS_NEG_ADDRESS = 0x00080000 + 12;
        public const uint FLASH_AUTHOR_ADDRESS = 0x00080000 + 13;
        /// <summary>
        /// 0x0008_0000 + 0x0008_0000 - 1 = 0x000F_FFFF, the end of this larger region.
        /// </summary>
        public const uint MAX_ADDRESS_ENABLE_WRITE = 0x0010_0000 - 1;
        public const uint UID_UNIQUE = 0x0000_0000 + 0x0007_03CC;
    }

    class DspData28375S_GPSER
    {
        public const uint MEMORY_SIZE = 0x00080000;
        public const uint MEMORY_SIZE_CHECKSUM = 0x0007_C000;
        public const uint MEMORY_BASE = 0x00080000;
        /// <summary>
        /// The checksum range starts 0x4000 above MEMORY_BASE, at 0x0008_4000, and spans
        /// MEMORY_SIZE_CHECKSUM 0x0007_C000, so it ends at 0x000F_FFFF like the full region; the
        /// field offsets are counted from this start.
        /// </summary>
        public const uint MEMORY_BASE_CHECKSUM = 0x00080000 + 0x0000_4000;
        public const uint FLASH_IDFIRM_ADDRESS = MEMORY_BASE_CHECKSUM + 8;
        public const uint FLASH_VERFIRM_ADDRESS = MEMORY_BASE_CHECKSUM + 9;
        public const uint FLASH_REVFIRM_ADDRESS = MEMORY_BASE_CHECKSUM + 10;
        public const uint FLASH_CKS_ADDRESS = MEMORY_BASE_CHECKSUM + 11;
        public const uint FLASH_CKS_NEG_ADDRESS = MEMORY_BASE_CHECKSUM + 12;
        public const uint FLASH_AUTHOR_ADDRESS = MEMORY_BASE_CHECKSUM + 13;
        public const uint MAX_ADDRESS_ENABLE_WRITE = 0x0010_0000 - 1;
        public const uint UID_UNIQUE = 0x0000_0000 + 0x0007_03CC;
    }

    class DspData28375S_BOOT
    {
        public const uint MEMORY_SIZE = 0x00080000;
        public const uint MEMORY_SIZE_CHECKSUM = 0x0007_C000;
        public const uint MEMORY_BASE = 0x00080000;
        public const uint MEMORY_BASE_CHECKSUM = 0x00080000 + 0x0000_4000;
        /// <summary>
        /// Equal to MEMORY_BASE_CHECKSUM, so the program area and the checksummed range begin at
        /// the same address.
        /// </summary>
        public const uint MEMORY_BASE_PROGRAM = 0x00080000 + 0x0000_4000;
        public const uint FLASH_IDFIRM_ADDRESS = MEMORY_BASE_CHECKSUM + 8;
        public const uint FLASH_VERFIRM_ADDRESS = MEMORY_BASE_CHECKSUM + 9;
        public const uint FLASH_REVFIRM_ADDRESS = MEMORY_BASE_CHECKSUM + 10;
        public const uint FLASH_CKS_ADDRESS = MEMORY_BASE_CHECKSUM + 11;
        public const uint FLASH_CKS_NEG_ADDRESS = MEMORY_BASE_CHECKSUM + 12;
        public const uint FLASH_AUTHOR_ADDRESS = MEMORY_BASE_CHECKSUM + 13;
        public const uint MAX_ADDRESS_ENABLE_WRITE = 0x0010_0000 - 1;
        public const uint UID_UNIQUE = 0x0000_0000 + 0x0007_03CC;
    }
}
